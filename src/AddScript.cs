using UnityEngine;
using GoogleMobileAds;
using GoogleMobileAds.Api;

public class AddScript : MonoBehaviour {
	public GameObject obj;
	private const string banner = "YOUR_BANNER_AD_UNIT_ID";
	private const string screenBanner = "YOUR_INTERSTITIAL_AD_UNIT_ID";
	private InterstitialAd ad;
	private BannerView bView;

	// Use this for initialization
	void Start () {
		bView = new BannerView (banner, AdSize.Banner, AdPosition.Bottom);
		// This one test request serves both the banner and the interstitial.
		AdRequest request = new AdRequest.Builder().AddTestDevice("SIMULATOR").AddTestDevice("YOUR_TEST_DEVICE_ID").Build();
		bView.LoadAd (request);

		ad = new InterstitialAd (screenBanner);
		ad.LoadAd (request);
		ad.OnAdLoaded += OnAdLoaded;
	}

	void OnDestroy () {
		bView.Destroy ();
		ad.OnAdLoaded -= OnAdLoaded;
	}

	public void OnAdLoaded(object sender, System.EventArgs args) {
		ad.Show();
	}
	
	// Update is called once per frame
	void Update () {

	}
}
