// Creates one interstitial ad, calls Awake once, then Update three times.
var ad = new AdmobInterstitial();
ad.Awake();
ad.Update();
ad.Update();
ad.Update();
