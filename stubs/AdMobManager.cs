// Stand-in for the AdMob ad plugin (an ad service, not rebuilt here): it shows no ad and prints one
// line saying that an interstitial would show.
using System;

public class AdMobManager
{
    public static AdMobManager _AdMobInstance = new AdMobManager();

    public void showInterstitial()
    {
        Console.WriteLine("AdMob: an interstitial ad would show here");
    }
}
