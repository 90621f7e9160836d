// Stand-in for the ABP package Volo.Abp.Features, which the package registry does not serve;
// written from this project's callers.
using System.Threading.Tasks;

namespace Volo.Abp.Features
{
    /// <summary>
    /// Tells whether a feature is on in the current context.
    /// </summary>
    public interface IFeatureChecker
    {
        Task<bool> IsEnabledAsync(string name);
    }
}
