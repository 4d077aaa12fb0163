/*
 * Uses xUnit to pin the public contract of the shared client types: the exact strings of three
 * region name constants, that a new TargetSelectionEvent holds null properties and keeps the
 * instances assigned to it, and that three view model interface properties have no setter.
 */
using System.Collections.Generic;
using SubtitlesMatcher.Common.Parser;
using Xunit;

namespace SubtitleMatcher.Client.Common.Tests
{
    public class CommonTests
    {
        [Fact]
        public void RegionNamesAreExact()
        {
            Assert.Equal("FileSelectionRegion", RegionNames.FILE_SELECTION_REGION);
            Assert.Equal("SubMatchProvidersRegion", RegionNames.SUBMATCH_PROVIDERS_REGION);
            Assert.Equal("ActionsRegion", RegionNames.ACTIONS_REGION);
        }

        [Fact]
        public void EventKeepsCallersInstances()
        {
            TargetSelectionEvent selection = new TargetSelectionEvent();
            Assert.Null(selection.FileNames);
            Assert.Null(selection.MediaFileInfo);
            List<string> names = new List<string>();
            MediaFileInfo info = new MediaFileInfo();
            selection.FileNames = names;
            selection.MediaFileInfo = info;
            // Assert.Same checks reference identity, so a setter that copied the list would fail
            // here.
            Assert.Same(names, selection.FileNames);
            Assert.Same(info, selection.MediaFileInfo);
        }

        [Fact]
        public void ViewModelsAreReadOnly()
        {
            // A renamed property makes GetProperty return null, so the test throws instead of
            // asserting.
            Assert.False(typeof(IFileSelectionViewModel).GetProperty("FileNames").CanWrite);
            Assert.False(typeof(ISubsMatchProvidersViewModel).GetProperty("TheSelectedSubtitleMatcherProvider").CanWrite);
            Assert.False(typeof(ISubsMatchProvidersViewModel).GetProperty("SelectedLanguage").CanWrite);
        }
    }
}
