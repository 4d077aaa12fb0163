namespace SubtitlesMatcher.Common.Parser
{
    /// <summary>
    /// The media details of the chosen files.
    /// </summary>
    public class MediaFileInfo
    {
    }
}
