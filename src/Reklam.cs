/*
 * Loads a Google Mobile Ads interstitial on start and reloads it whenever it closes; shows it when
 * the PlayerPrefs key reklam holds 1, which Update checks and resets to 0 every frame.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using System;
using GoogleMobileAds.Api;



public class Reklam : MonoBehaviour
{
    private InterstitialAd reklamObjesi;

    public static int degisken;
    public int reklam; //geçiş reklamı oynat
    public static int a;

    void Start()
    {
        

        reklamObjesi = new InterstitialAd("ca-app-pub-0000000000000000/0000000000");
        // Closing an ad requests the next one, so an ad can load before the next show.
        reklamObjesi.AdClosed += YeniReklamAl;
        YeniReklamAl(null, null);
    }

    void Update()
    {
        reklam = PlayerPrefs.GetInt("reklam");
        if (reklam == 1)
        {
            StartCoroutine(ReklamiGoster());
            // Cleared so the coroutine starts once per request rather than every frame.
            PlayerPrefs.SetInt("reklam", 0);
        }
        else PlayerPrefs.SetInt("reklam", 0);
    }


    IEnumerator ReklamiGoster()
    {
        while (!reklamObjesi.IsLoaded())
        {
            yield return null;
        }
        reklamObjesi.Show();
    }

    public void YeniReklamAl(object sender, EventArgs args)
    {
        AdRequest istek = new AdRequest.Builder().Build();
        reklamObjesi.LoadAd(istek);
    }

    void OnDestroy()
    {
        reklamObjesi.Destroy();
    }
}
