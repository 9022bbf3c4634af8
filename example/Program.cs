// Does Unity's part: Awake once, then Update for three frames.
var ad = new AdmobInterstitial();
ad.Awake();
ad.Update();
ad.Update();
ad.Update();
