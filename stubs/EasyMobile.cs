// Stand-in for Easy Mobile's ads: no ad is served, each call writes its name.
namespace EasyMobile {
	public static class AdManager {
		public static void HideBannerAd () => Console.WriteLine ("HideBannerAd");
		public static void ShowInterstitialAd () => Console.WriteLine ("ShowInterstitialAd");
	}
}
