namespace SubtitlesMatcher.Common
{
    /// <summary>
    /// A provider that matches subtitles to media files.
    /// </summary>
    public interface ISubtitleMatcherProvider
    {
    }
}
