/*
 * Declares a view model exposing the chosen subtitle matcher provider and selected language
 * culture, both get-only for callers.
 */
using SubtitlesMatcher.Common;
using System.Globalization;

namespace SubtitleMatcher.Client.Common
{
    public interface ISubsMatchProvidersViewModel
    {

        ISubtitleMatcherProvider TheSelectedSubtitleMatcherProvider
        {
            get;
        }

        CultureInfo SelectedLanguage
        {
            get;
        }

    }
}
