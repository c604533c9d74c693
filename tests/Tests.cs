/*
 * Checks that banner calls return without throwing, that an ad's output is the same before and
 * after showing and hiding, and, by reflection on private statics, that a second Awake replaces
 * the stored controller and bridge object.
 */
using System.Reflection;
using PelsaTia;
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void BannerMethodsReturn()
    {
        var banner = new WP8AdMobBanner(-1, true, null);
        banner.translate(1, 2);
        banner.resize(3, 4);
        banner.SetAnchor(5);
        banner.Show();
        banner.Hide();
        banner.Remove();
    }

    [Fact]
    public void AdOutputStaysFixed()
    {
        var ad = new Ad();
        Assert.Equal("empty string", ad.GetOutput());
        ad.ShowAd();
        ad.HideAd();
        Assert.Equal("empty string", ad.GetOutput());
    }

    [Fact]
    public void LastAwakeOwnsControllerAndBridge()
    {
        // The private static fields are looked up by name, so renaming them breaks this test only
        // at run time, not at compile time.
        var flags = BindingFlags.NonPublic | BindingFlags.Static;
        var controller = typeof(AdMobController).GetField("s_Controller", flags);
        var jo = typeof(AdMobController).GetField("jo", flags);
        new AdMobController().Awake();
        var firstBridge = jo.GetValue(null);
        var second = new AdMobController();
        second.Awake();
        Assert.Same(second, controller.GetValue(null));
        Assert.NotSame(firstBridge, Assert.IsType<AndroidJavaObject>(jo.GetValue(null)));
    }
}
