/*
 * On Awake, builds an Android plugin object and passes it the interstitial unit id; each frame, it
 * shows the interstitial once the plugin reports it loaded, while bol_ is true.
 */
using System;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
    [NonSerialized]
    private static AdmobInterstitial s_Controller;

    [NonSerialized]
    private static AndroidJavaObject jo;

    [NonSerialized]
    private static int iTime;

    public bool bol_ = true;

    [NonSerialized]
    public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";

    public virtual void Awake()
    {
        s_Controller = this;
        jo?.Dispose();
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        jo.Call("playintads", InterUnit_Id);
    }

    public virtual void Update()
    {
        if (jo.Call<bool>("isInterstitialLoaded") && bol_)
        {
            // Clearing the flag before showing stops later frames from showing it again.
            bol_ = false;
            jo.Call("displayInterstitial");
        }
    }
}
