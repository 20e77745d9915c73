/*
 * Redirects console output to a writer in the constructor, then checks the exact text that
 * AdsScript and the stub ads print for interstitial and banner calls.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class AdsScriptTests {
	StringWriter output = new StringWriter();
	/// <summary>
	/// MSTest creates a new instance for each test, so every test starts with an empty writer.
	/// </summary>
	public AdsScriptTests(){
		Console.SetOut(output);
	}
	[TestMethod]
	public void InterstitialShowsOnlyAfterRequest(){
		AdsScript ads = new AdsScript();
		ads.showinterstitial();
		ads.RequestInterstetials();
		ads.showinterstitial();
		ads.SendMessage("OnDestroy");
		Assert.AreEqual("showing the ad \nshowing the ad \nYOUR_INTERSTITIAL_AD_UNIT_ID shown\nbanner destroyed\nYOUR_INTERSTITIAL_AD_UNIT_ID destroyed\n", output.ToString());
	}
	[TestMethod]
	public void ShowBanner(){
		new AdsScript();
		AdsScript.Instance.showBanner();
		Assert.AreEqual("YOUR_BANNER_AD_UNIT_ID shown\n", output.ToString());
	}
}
