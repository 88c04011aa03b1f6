/*
 * Tests that a Song's name is its file name without the last extension, that each Song gets a new
 * ID, and that a second launch of Song's assembly exits while the first runs.
 */
using System.Diagnostics;
using MusicDrawer.Core;
using Xunit;

namespace MusicDrawer.Tests
{
    public class Tests
    {
        [Theory]
        [InlineData(@"C:\Music\a.b.mp3", "a.b")]
        [InlineData(@"C:\Music\readme", "readme")]
        public void SongIsNamedFromItsPath(string path, string name)
        {
            Assert.Equal(name, new Song(path).NAME);
            Assert.NotEqual(new Song(path).ID, new Song(path).ID);
        }

        [Fact]
        public void SecondCopyExitsWhileFirstRuns()
        {
            string exe = typeof(Song).Assembly.Location;
            Process first = Process.Start("mono", "\"" + exe + "\"");
            try
            {
                // The first copy must still be running after five seconds.
                Assert.False(first.WaitForExit(5000));
                Process second = Process.Start("mono", "\"" + exe + "\"");
                Assert.True(second.WaitForExit(10000));
            }
            finally
            {
                first.Kill();
            }
        }
    }
}
