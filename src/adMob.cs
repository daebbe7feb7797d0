using GoogleMobileAds.Api;
using UnityEngine;
using UnityEngine.UI;

public class adMob : MonoBehaviour
{
    private BannerView bannerView;
    private InterstitialAd interstitialView;
    private RewardBasedVideoAd rewardBasedVideoAd;
    public static bool liberarIntersticial;
    public Image panelGotCoins;
    public static bool liberarAdRewardLoad;
    public bool liberarCOntadorAtualizaReward;
    public float ContadorRewardUpdate;
    public Text moedasText;
    public static bool liberarADRewardSHOW;

    // Use this for initialization
    void Start()
    {
        string appId = "YOUR_ADMOB_APP_ID";
        MobileAds.Initialize(appId);
        this.RequestBanner();
        rewardBasedVideoAd = RewardBasedVideoAd.Instance;
        RequestInterstitialAd();
        LoadAdReward();
        rewardBasedVideoAd.OnAdClosed += HandleOnAdClosed;
        rewardBasedVideoAd.OnAdFailedToLoad += HandleOnAdFailedToLoad;
        rewardBasedVideoAd.OnAdLeavingApplication += HandleOnAdLeavingApplication;
        rewardBasedVideoAd.OnAdLoaded += HandleOnAdLoaded;
        rewardBasedVideoAd.OnAdOpening += HandleOnAdOpening;
        rewardBasedVideoAd.OnAdRewarded += HandleOnAdRewarded;
        rewardBasedVideoAd.OnAdStarted += HandleOnAdStarted;

    }

    /// <summary>
    /// RewardBasedVideoAd.Instance lives for the whole run, so the handlers go with this component
    /// when its scene is dropped; a later visit would otherwise pay each reward once more. The
    /// banner goes too, since the next visit's Start makes a new one.
    /// </summary>
    void OnDestroy()
    {
        bannerView.Destroy();
        rewardBasedVideoAd.OnAdClosed -= HandleOnAdClosed;
        rewardBasedVideoAd.OnAdFailedToLoad -= HandleOnAdFailedToLoad;
        rewardBasedVideoAd.OnAdLeavingApplication -= HandleOnAdLeavingApplication;
        rewardBasedVideoAd.OnAdLoaded -= HandleOnAdLoaded;
        rewardBasedVideoAd.OnAdOpening -= HandleOnAdOpening;
        rewardBasedVideoAd.OnAdRewarded -= HandleOnAdRewarded;
        rewardBasedVideoAd.OnAdStarted -= HandleOnAdStarted;
    }

    public void RequestBanner()
    {
        #if UNITY_ANDROID
        string adUnitId = "YOUR_BANNER_AD_UNIT_ID";
        #elif UNITY_IPHONE
        string adUnitId = "YOUR_BANNER_AD_UNIT_ID";
        #else
        string adUnitId = "unexpected_platform";
        #endif

        // Create a 320x50 banner at the bottom of the screen.
        this.bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Bottom);
        AdRequest request = new AdRequest.Builder().Build();
        bannerView.LoadAd(request);

    }
    public void clicouNoAd()
    {

        if (rewardBasedVideoAd.IsLoaded())
        {
            rewardBasedVideoAd.Show();
            LoadAdReward();
        }
        else
        {
            LoadAdReward();

        }

    }

    public void LoadAdReward()
    {

#if UNITY_ANDROID
        string adUnitId = "YOUR_REWARDED_AD_UNIT_ID";
#elif UNITY_IPHONE
        string adUnitId = "unexpected_platform";
#else
        string adUnitId = "unexpected_platform";
#endif

        rewardBasedVideoAd.LoadAd(new AdRequest.Builder().Build(), adUnitId);

    }


    /////REWARD


    public void HandleOnAdLoaded(object sender, System.EventArgs args)
    {

    }

    public void HandleOnAdFailedToLoad(object sender, AdFailedToLoadEventArgs args)
    {

    }

    public void HandleOnAdOpening(object sender, System.EventArgs args)
    {

    }

    public void HandleOnAdStarted(object sender, System.EventArgs args)
    {

    }

    public void HandleOnAdClosed(object sender, System.EventArgs args)
    {

        LoadAdReward();

    }

    public void HandleOnAdRewarded(object sender, Reward args)
    {
        SetMoedas();
        LoadAdReward();
        print("Executou ganho de 30 moedas");

    }

    public void HandleOnAdLeavingApplication(object sender, System.EventArgs args)
    {

    }


    public void RequestInterstitialAd()
    {
        #if UNITY_ANDROID
        string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
        #elif UNITY_IPHONE
        string adUnitId = "unexpected_platform";
        #else
        string adUnitId = "unexpected_platform";
        #endif
        interstitialView = new InterstitialAd(adUnitId);
        AdRequest request = new AdRequest.Builder().Build();
        interstitialView.LoadAd(request);

    }
    private void SetMoedas()
    {
        GameModeControlllerNEW.coinAtual += 30;
        moedasText.text = GameModeControlllerNEW.coinAtual.ToString();
        PlayerPrefs.SetInt("Coins", GameModeControlllerNEW.coinAtual);
        panelGotCoins.gameObject.SetActive(true);
    }

    // Update is called once per frame
    void Update()
    {

        if (liberarIntersticial)
        {

            if (interstitialView.IsLoaded())
            {
                interstitialView.Show();
                Debug.Log("SHOW AD XXX");
                RequestInterstitialAd();

            }

            liberarIntersticial = false;

        }

        if (liberarADRewardSHOW)
        {
            this.clicouNoAd();
            liberarADRewardSHOW = false;

        }


        if (liberarAdRewardLoad)
        {
            this.LoadAdReward();
            liberarAdRewardLoad = false;
        }

        if (liberarCOntadorAtualizaReward)
        {
            ContadorRewardUpdate += 1 * Time.deltaTime;
            if (ContadorRewardUpdate >= 0.8f)
            {
                panelGotCoins.gameObject.SetActive(true);
                liberarCOntadorAtualizaReward = false;
                ContadorRewardUpdate = 0;
            }

        }
    }

}
