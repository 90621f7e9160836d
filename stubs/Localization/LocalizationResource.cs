// Stand-in for the ABP package Volo.Abp.Localization, which the package registry does not serve;
// written from this project's callers.
using System;
using System.Collections.Generic;

namespace Volo.Abp.Localization
{
    /// <summary>
    /// A localization resource and the folders of its JSON texts, embedded in the resource
    /// type's assembly.
    /// </summary>
    public class LocalizationResource
    {
        public Type ResourceType { get; }
        public string DefaultCultureName { get; }
        public List<string> VirtualJsonPaths { get; } = new();

        public LocalizationResource(Type resourceType, string defaultCultureName)
        {
            ResourceType = resourceType;
            DefaultCultureName = defaultCultureName;
        }

        public LocalizationResource AddVirtualJson(string virtualPath)
        {
            VirtualJsonPaths.Add(virtualPath);
            return this;
        }
    }
}
