/*
 * Shows Google Mobile Ads banner and interstitial ads from one Unity object that survives scene
 * loads; callers reach it through Instance, call RequestInterstetials before showinterstitial, and
 * the interstitial is released when replaced or destroyed.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds.Api;

public class AdsScript : MonoBehaviour {
	private InterstitialAd interstitial;
	private BannerView BannerAd;
	private AdRequest request;
	private AdRequest bannerRequest;
	private bool loaded = false;
	private static AdsScript myInstance = null;
	
	public static AdsScript Instance{
		get{
			// On first access this finds the scene's AdsScript and caches it; the result is null
			// if none exists.
			if(myInstance == null)
			{
				myInstance = FindObjectOfType(typeof(AdsScript)) as AdsScript;
			}
			return myInstance;
		}
	}
	void Awake(){
		// keep this object alive across scene loads
		DontDestroyOnLoad (this.gameObject);
	}
	
	// Use this for initialization
	void Start () {

	}

	public void ShowBanner(){
		// Each call creates a new bottom banner and leaves any earlier one in place.
		BannerAd = new BannerView("YOUR_BANNER_AD_UNIT_ID", AdSize.Banner, AdPosition.Bottom);
		bannerRequest = new AdRequest.Builder().AddTestDevice("YOUR_TEST_DEVICE_ID").Build();
		BannerAd.LoadAd(bannerRequest);
	}
	public void RequestInterstetials(){
		// Destroys the previous interstitial first, so only one is held at a time.
		if (interstitial != null) {
			interstitial.Destroy ();
		}
		interstitial = new InterstitialAd("YOUR_INTERSTITIAL_AD_UNIT_ID");
		request = new AdRequest.Builder().		
			AddTestDevice("YOUR_TEST_DEVICE_ID").
			Build();
		interstitial.LoadAd(request);
	}
	public void Handleadloaded(object sender, EventArgs arg){
		loaded = true;
	}

	public void showinterstitial(){
		print ("showing the ad ");
		if (interstitial != null) {
			interstitial.Show ();
		}

	}
	public void showBanner(){
		ShowBanner();
	}
	// Update is called once per frame
	void Update () {
	}

	void OnDestroy(){
		print ("banner destroyed");
		// Releases the interstitial when this object is destroyed.
		if (interstitial != null) {
			interstitial.Destroy ();
		}
	}
}
