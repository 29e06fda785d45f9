/*
 * Uses xUnit to check the Constants ad defaults and that each object holds its own popup count.
 */
using Xunit;

public class ConstantsTests
{
    [Fact]
    public void EachObjectKeepsItsOwnAdSettings()
    {
        var first = new Constants();
        var second = new Constants();
        Assert.True(first.BannerInTop);
        Assert.Equal(2, first.CountToShowAds);
        Assert.Equal(10, first.TimeToShowAds);

        first.CountToShowAds = 5;
        // This would fail if CountToShowAds were static and shared by all objects.
        Assert.Equal(2, second.CountToShowAds);
    }
}
