// Stand-in for the ABP package Volo.Abp.Validation.Abstractions, which the package registry
// does not serve; written from this project's callers.
using System;

namespace Volo.Abp.Validation.StringValues
{
    /// <summary>
    /// A value that is switched on or off: "True" or "False".
    /// </summary>
    [Serializable]
    public class ToggleStringValueType
    {
    }
}
