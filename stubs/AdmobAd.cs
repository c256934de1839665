// Plain stand-in for the ad service's plug-in: each call prints what was asked; no ad is loaded or shown.
using System;

public class AdmobAd
{
	public enum BannerAdType { SmartBanner }
	public enum AdLayout { BottomLeft }

	static readonly AdmobAd instance = new AdmobAd();
	public static AdmobAd Instance() => instance;

	public void LoadBannerAd(BannerAdType type, AdLayout layout) { Console.WriteLine("ads: load banner " + type + " " + layout); }
	public void ShowBannerAd() { Console.WriteLine("ads: show banner"); }
	public void DestroyBannerAd() { Console.WriteLine("ads: destroy banner"); }
	public void LoadInterstitialAd(bool show) { Console.WriteLine("ads: load interstitial, show " + show); }
}
