using System;
using System.Collections.Generic;
using SubtitleMatcher.Client.Common;
using SubtitlesMatcher.Common.Parser;

namespace SubtitleMatcher.Client.Example
{
    /// <summary>
    /// Selects the files named on its command line, as a file selection module does.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            TargetSelectionEvent selection = new TargetSelectionEvent();
            selection.FileNames = new List<string>(args);
            selection.MediaFileInfo = new MediaFileInfo();
            Console.WriteLine(RegionNames.FILE_SELECTION_REGION + ": " + string.Join(", ", selection.FileNames));
        }
    }
}
