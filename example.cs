/*
 * Runs each banner and ad call once, prints the ad's output, then wakes a controller.
 */
#:project .
using PelsaTia;

var banner = new WP8AdMobBanner(0, false, null);
banner.translate(0, 0);
banner.resize(320, 50);
banner.SetAnchor(0);
banner.Show();
banner.Hide();
banner.Remove();
var ad = new Ad();
ad.ShowAd();
ad.HideAd();
System.Console.WriteLine(ad.GetOutput());
new AdMobController().Awake();
