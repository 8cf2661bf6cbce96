/*
 * Runs the example program with a given ad unit id while capturing standard output, then checks
 * that a non-empty id prints exactly one shown line and an empty id prints nothing.
 */
using System;
using System.IO;
using Xunit;

public class AdmobInterstitialTests
{
    private static string Play(string adUnitId)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Program.Main(new[] { adUnitId });
        return output.ToString();
    }

    [Fact]
    public void ShowsTheLoadedInterstitialOnce() =>
        Assert.Equal("Interstitial ca-app-pub-1111/2222 shown" + Environment.NewLine, Play("ca-app-pub-1111/2222"));

    [Fact]
    public void ShowsNothingForAnEmptyAdUnitId() => Assert.Equal("", Play(""));
}
