/*
 * Carries a selection payload: a list of file names together with parsed media file information,
 * both freely settable.
 */
using System.Collections.Generic;
using SubtitlesMatcher.Common.Parser;

namespace SubtitleMatcher.Client.Common
{
    public class TargetSelectionEvent
    {
        private List<string> _fileNames;
        private MediaFileInfo _mediaFileInfo;


        /// <summary>
        /// The setter stores the caller's list reference without copying, so later changes show
        /// through; it stays null until set.
        /// </summary>
        public List<string> FileNames
        {
            get { return _fileNames; }
            set { _fileNames = value; }
        }

        public MediaFileInfo MediaFileInfo
        {
            get { return _mediaFileInfo; }
            set { _mediaFileInfo = value; }
        }
    }
}
