/*
 * Runs an interstitial through Awake and two Updates for each unit id and counts "shown" console
 * messages, expecting one for "unit-1" and none for an empty id.
 */
using System;
using System.IO;
using Xunit;

public class AdmobInterstitialTests
{
    [Theory]
    [InlineData("unit-1", 1)]
    [InlineData("", 0)]
    public void ShowsLoadedAdOnce(string unitId, int shown)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        AdmobInterstitial.InterUnit_Id = unitId;
        var ad = new AdmobInterstitial();
        ad.Awake();
        ad.Update();
        ad.Update();
        // One "shown" splits the output into two pieces, so 2 - 1 = 1.
        Assert.Equal(shown, output.ToString().Split("shown").Length - 1);
    }
}
