/*
 * Checks that RWIni.Write matches section and key names ignoring case, rewrites a matched line
 * with the caller's spelling of the key, inserts a new key before the section's blank line and
 * appends a missing section at the end.
 */
using System.IO;
using EC_6000_Motion_Tool;
using Xunit;

namespace ElsaTia.Tests
{
    public class RWIniTests
    {
        [Fact]
        public void Write_MatchesNamesWhateverTheirCase_AddsInsideTheSection_AndKeepsOtherLines()
        {
            string path = Path.GetTempFileName();
            File.WriteAllLines(path, new[] { "; station file", "[Other]", "key=1", "", "[e4o4 slave 1]", "KEY=old", "", "[Tail]", "b=2" });

            RWIni.Write("E4O4 Slave 1", "key", "new", path);
            RWIni.Write("E4O4 Slave 1", "Added", "x", path);
            RWIni.Write("New", "k", "v", path);

            // The rewritten key, the inserted key and the new section are the only changes; the
            // comment, other sections and blank lines stay in place.
            Assert.Equal(new[] { "; station file", "[Other]", "key=1", "", "[e4o4 slave 1]", "key=new", "Added=x", "", "[Tail]", "b=2", "[New]", "k=v" },
                File.ReadAllLines(path));
            File.Delete(path);
        }
    }
}
