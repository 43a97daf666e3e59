// Stand-in for Google Mobile Ads: an ad loads at once and is closed when shown.
using System;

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
    private bool loaded;

    public InterstitialAd(string adUnitId) { }

    public event EventHandler<EventArgs> AdClosed;

    public void LoadAd(AdRequest request) => loaded = true;

    public bool IsLoaded() => loaded;

    public void Destroy() { }

    public void Show()
    {
        loaded = false;
        Console.WriteLine("Ad shown");
        AdClosed?.Invoke(this, EventArgs.Empty);
    }
}
