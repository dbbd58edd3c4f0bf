// Stand-in for the Google Mobile Ads service, not rebuilt: an ad loads at once, and showing it prints.
namespace GoogleMobileAds.Api;

public class AdRequest
{
    public class Builder
    {
        public AdRequest Build() => new AdRequest();
    }
}

public class InterstitialAd
{
    bool _IsLoaded;
    public InterstitialAd(string adUnitId) { }
    public void LoadAd(AdRequest request) => _IsLoaded = true;
    public bool IsLoaded() => _IsLoaded;
    public void Show() => System.Console.WriteLine("ad shown");
}
