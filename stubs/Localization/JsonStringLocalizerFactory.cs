// Stand-in for the ABP package Volo.Abp.Localization, which the package registry does not serve;
// written from this project's callers.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Microsoft.Extensions.Localization;
using Microsoft.Extensions.Options;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Localization
{
    /// <summary>
    /// Creates the localizer of a registered resource from its embedded JSON files, each of the
    /// form {"culture":"en","texts":{"key":"text"}}.
    /// </summary>
    [Dependency(ReplaceServices = true)]
    [ExposeServices(typeof(IStringLocalizerFactory))]
    public class JsonStringLocalizerFactory : IStringLocalizerFactory, ISingletonDependency
    {
        private readonly AbpLocalizationOptions _options;
        private readonly ConcurrentDictionary<Type, IStringLocalizer> _localizers = new();

        public JsonStringLocalizerFactory(IOptions<AbpLocalizationOptions> options)
        {
            _options = options.Value;
        }

        public IStringLocalizer Create(Type resourceSource)
        {
            // A type that was never added to the resources throws here, whereas ABP's factory
            // hands such a type to its inner factory.
            return _localizers.GetOrAdd(resourceSource, type => CreateLocalizer(_options.Resources[type]));
        }

        public IStringLocalizer Create(string baseName, string location)
        {
            // ABP's factory passes this call on to its inner factory instead of throwing.
            throw new NotSupportedException("Localizers are created by resource type.");
        }

        private static IStringLocalizer CreateLocalizer(LocalizationResource resource)
        {
            var assembly = resource.ResourceType.Assembly;
            var textsByCulture = new Dictionary<string, Dictionary<string, string>>();
            foreach (var virtualPath in resource.VirtualJsonPaths)
            {
                var folder = "." + virtualPath.Trim('/').Replace('/', '.') + ".";
                foreach (var resourceName in assembly.GetManifestResourceNames()
                             .Where(name => name.Contains(folder) && name.EndsWith(".json")))
                {
                    using var stream = assembly.GetManifestResourceStream(resourceName);
                    using var document = JsonDocument.Parse(stream);
                    textsByCulture[document.RootElement.GetProperty("culture").GetString()] = document.RootElement
                        .GetProperty("texts").EnumerateObject().ToDictionary(text => text.Name, text => text.Value.GetString());
                }
            }

            return new JsonStringLocalizer(textsByCulture, resource.DefaultCultureName);
        }
    }
}
