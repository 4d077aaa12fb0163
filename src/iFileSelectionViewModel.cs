/*
 * Exposes a read-only list of file names for file selection.
 */
using System.Collections.Generic;

namespace SubtitleMatcher.Client.Common
{
    public interface IFileSelectionViewModel
    {
       List<string> FileNames
        {
            get;
        }
    }
}
