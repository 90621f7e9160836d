// Stand-in for the ABP package Volo.Abp.Localization, which the package registry does not serve;
// written from this project's callers.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Localization
{
    /// <summary>
    /// Answers the texts of the current UI culture, or else of the resource's default culture. A
    /// key with no text answers itself, marked not found.
    /// </summary>
    public class JsonStringLocalizer : IStringLocalizer
    {
        private readonly Dictionary<string, Dictionary<string, string>> _textsByCulture;
        private readonly string _defaultCultureName;

        public JsonStringLocalizer(Dictionary<string, Dictionary<string, string>> textsByCulture, string defaultCultureName)
        {
            _textsByCulture = textsByCulture;
            _defaultCultureName = defaultCultureName;
        }

        public LocalizedString this[string name]
        {
            get
            {
                return GetTexts().TryGetValue(name, out var value)
                    ? new LocalizedString(name, value)
                    : new LocalizedString(name, name, resourceNotFound: true);
            }
        }

        public LocalizedString this[string name, params object[] arguments]
        {
            get
            {
                var text = this[name];
                return new LocalizedString(name, string.Format(text.Value, arguments), text.ResourceNotFound);
            }
        }

        public IEnumerable<LocalizedString> GetAllStrings(bool includeParentCultures)
        {
            return GetTexts().Select(text => new LocalizedString(text.Key, text.Value));
        }

        private Dictionary<string, string> GetTexts()
        {
            return _textsByCulture.TryGetValue(CultureInfo.CurrentUICulture.Name, out var texts)
                ? texts
                : _textsByCulture.GetValueOrDefault(_defaultCultureName, new Dictionary<string, string>());
        }
    }
}
