/*
 * Loads an interstitial ad once on start and shows it on every second ShowAds call.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.UI;

public class CAdmob : MonoBehaviour
{
    public InterstitialAd interstial;
    public static int Count;

    void Start()
    {
        // 전면 광고를 초기화합니다.
        interstial = new InterstitialAd("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX");
        AdRequest request = new AdRequest.Builder().Build();
        interstial.LoadAd(request);
    }

    public void ShowAds()
    {
        Count++;
        // Count is static, so all instances share it; once it reaches 2 while the ad is unloaded,
        // the next call after loading shows the ad.
        if (interstial.IsLoaded() && Count >= 2)
        {
            Count = 0;
            interstial.Show();
        }
    }
    
}
