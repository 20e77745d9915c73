// Plain stand-in for the Google Mobile Ads plugin; no network.
using System;

namespace GoogleMobileAds.Api {
	public class AdRequest {
		public class Builder {
			public Builder AddTestDevice(string deviceId){ return this; }
			public AdRequest Build(){ return new AdRequest(); }
		}
	}
	public enum AdSize { Banner }
	public enum AdPosition { Bottom }
	public class BannerView {
		string adUnitId;
		public BannerView(string adUnitId, AdSize size, AdPosition position){ this.adUnitId = adUnitId; }
		// a loaded banner shows itself
		public void LoadAd(AdRequest request){ Console.WriteLine(adUnitId + " shown"); }
	}
	public class InterstitialAd {
		string adUnitId;
		public InterstitialAd(string adUnitId){ this.adUnitId = adUnitId; }
		/// <summary>
		/// Loading does nothing here, so Show prints even without a load, unlike the real plugin.
		/// </summary>
		public void LoadAd(AdRequest request){}
		public void Show(){ Console.WriteLine(adUnitId + " shown"); }
		public void Destroy(){ Console.WriteLine(adUnitId + " destroyed"); }
	}
}
