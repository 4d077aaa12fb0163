/*
 * Defines three constant region name strings, letting code share one spelling for each region.
 */
namespace SubtitleMatcher.Client.Common
{
    public static class RegionNames
    {
        public const string FILE_SELECTION_REGION = "FileSelectionRegion";
        public const string SUBMATCH_PROVIDERS_REGION = "SubMatchProvidersRegion";

        public const string ACTIONS_REGION = "ActionsRegion";

    }
}
