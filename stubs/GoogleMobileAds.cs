// Stand-in for the Google Mobile Ads plugin: reaches no network, prints each ad.
using System;
using System.Threading.Tasks;

namespace GoogleMobileAds.Api {
	public enum AdSize { Banner }
	public enum AdPosition { Top, Bottom }

	public class AdRequest {
		public class Builder {
			/// <summary>
			/// Ignores deviceId, which the plugin's builder adds to the request.
			/// </summary>
			public Builder AddTestDevice (string deviceId) { return this; }
			public AdRequest Build () { return new AdRequest (); }
		}
	}

	public class BannerView {
		private string adUnitId;
		private AdPosition position;

		public BannerView (string adUnitId, AdSize size, AdPosition position) {
			this.adUnitId = adUnitId;
			this.position = position;
		}

		public void LoadAd (AdRequest request) {
			Console.WriteLine ("banner " + adUnitId + " at " + position);
		}

		public void Destroy () { Console.WriteLine ("banner destroyed"); }
	}

	public class InterstitialAd {
		private string adUnitId;
		public event EventHandler OnAdLoaded;

		public InterstitialAd (string adUnitId) {
			this.adUnitId = adUnitId;
		}

		// OnAdLoaded comes after LoadAd returns.
		public void LoadAd (AdRequest request) {
			Task.Delay (100).ContinueWith (t => OnAdLoaded?.Invoke (this, EventArgs.Empty));
		}

		public void Show () {
			Console.WriteLine ("interstitial " + adUnitId);
		}
	}
}
