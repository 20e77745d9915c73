// Unity's part and no more.
class Program {
	static void Main(){
		new AdsScript().SendMessage("Awake");
		AdsScript ads = AdsScript.Instance;
		ads.ShowBanner();
		ads.RequestInterstetials();
		ads.showinterstitial();
		ads.SendMessage("OnDestroy");
	}
}
