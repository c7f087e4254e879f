// Stand-ins for the AdMob Android plugin and the Giftiz binding, outside services.
using System;

public class AdMobPlugin {
	public enum AdSize { Banner }

	public static event Action InterstitialLoaded;

	string bannerID, interstitialID;

	public void CreateBanner(string bannerID, AdSize size, bool top, string interstitialID) {
		this.bannerID = bannerID;
		this.interstitialID = interstitialID;
	}

	public void RequestInterstitial() {
		// The stand-in network always has an ad.
		InterstitialLoaded?.Invoke();
	}

	public void ShowInterstitial() {
		Console.WriteLine("Interstitial " + interstitialID + " shown, banner " + bannerID);
	}
}

public static class GiftizBinding {
	public static void buttonClicked() {
		Console.WriteLine("Giftiz splash screen");
	}

	public static void missionComplete() {
		Console.WriteLine("Giftiz mission complete");
	}
}
