/*
 * Checks with xUnit the shape of pubvar's shared static state: word dictionary and picked-item
 * array sizes, string-table entries, aligned test settings, endpoint addresses and the layout
 * offset. The static constructor sets the screen width before any test instance is built, and
 * every test reads the same static fields, so a write in one test stays visible to the others.
 */
using UnityEngine;
using Xunit;

public class PubvarTests
{
    static PubvarTests()
    {
        // As in the game, the screen is sized before the shared state is first read.
        Screen.width = 1280;
    }

    [Fact]
    public void WordDictionariesHaveOneSlotPerWordPlusOneAndAreSeparate()
    {
        // Each dictionary array has TotalNumVoc + 1 entries, so TotalNumVoc is its highest valid
        // index.
        int n = pubvar.TotalNumVoc + 1;
        foreach (var dic in new[] { pubvar.mydic, pubvar.mydic2 })
        {
            Assert.Equal(n, dic.id.Length);
            Assert.Equal(n, dic.f1.Length);
            Assert.Equal(n, dic.w.Length);
            Assert.Equal(n, dic.a1.Length);
            Assert.Equal(n, dic.s.Length);
            Assert.Equal(n, dic.t.Length);
            Assert.Equal(n, dic.dates.Length);
            Assert.Equal(n, dic.del.Length);
            Assert.Equal(n, dic.click.Length);
        }

        // Writing the last slot of mydic and then finding mydic2's slot still null shows the two
        // dictionaries do not share arrays.
        pubvar.mydic.w[pubvar.TotalNumVoc] = "zebra";
        Assert.Null(pubvar.mydic2.w[pubvar.TotalNumVoc]);
    }

    [Fact]
    public void PickedItemsHaveSixTestsOfSlots()
    {
        int n = 6 * pubvar.mypicknum;
        var p = pubvar.mypick;
        foreach (var length in new[] { p.id.Length, p.f1.Length, p.done.Length, p.w.Length,
            p.f5.Length, p.a5.Length, p.f6.Length, p.a6.Length,
            p.f61.Length, p.a61.Length, p.f62.Length, p.a62.Length })
        {
            Assert.Equal(n, length);
        }
    }

    [Fact]
    public void StringTableEntriesStandAtTheirNumberedIndicesAndTestSettingsMatch()
    {
        Assert.Equal("返回", pubvar.StrTable[0]);
        Assert.Equal("本測驗餘時:", pubvar.StrTable[1]);
        Assert.Equal("認證碼:", pubvar.StrTable[3]);
        Assert.Equal("連接中，請稍候...", pubvar.StrTable[7]);
        Assert.Equal("Goto server", pubvar.StrTable[10]);

        // Test settings are read by the same index, so each array must have one entry per title.
        Assert.Equal(pubvar.testTitles.Length, pubvar.timeLimit.Length);
        Assert.Equal(pubvar.testTitles.Length, pubvar.toggleTxt.Length);
    }

    [Fact]
    public void EndpointsAreTheServerAddressFollowedByTheirPaths()
    {
        Assert.Equal(pubvar.serverBaseAddr + "/testing/loginget5th.php", pubvar.LoginURL);
        Assert.Equal(pubvar.serverBaseAddr + "/VQScore/scoresave10.php", pubvar.SaveScoreURL);
        Assert.StartsWith("https://", pubvar.serverBaseAddr);
        Assert.StartsWith("https://", pubvar.serverBaseAddrSC);
    }

    [Fact]
    public void LayoutOffsetIsHalfTheWidthBeyondTheBase()
    {
        // This value holds only for the 1280 width set in the static constructor.
        Assert.Equal(128f, pubvar.deltaW);
    }
}
