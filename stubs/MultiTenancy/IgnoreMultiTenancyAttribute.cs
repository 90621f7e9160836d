// Stand-in for the ABP package Volo.Abp.MultiTenancy.Abstractions, which the package registry
// does not serve; written from this project's callers.
using System;

namespace Volo.Abp.MultiTenancy
{
    /// <summary>
    /// Marks a type that is not kept apart by tenant.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Property)]
    public class IgnoreMultiTenancyAttribute : Attribute
    {
    }
}
