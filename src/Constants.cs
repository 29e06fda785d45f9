/*
 * Holds ad, rating-link and bundle settings as plain fields with no logic; static members are
 * shared across the whole program, while instance fields such as the ad unit IDs need a Constants
 * object.
 */
using UnityEngine;
using UnityEngine.Advertisements;

using UnityEngine.SocialPlatforms;
using UnityEngine.SocialPlatforms.GameCenter;

public class Constants
{


    public static bool isShareGame, isFullAds;

    public bool BannerInTop = true;

    public static bool isAdmob_UnityAds;




    public static string IOS_urlRate = "https://itunes.apple.com/app/idYOUR_APP_ID";



    public static string Anti_Crack_Bundle = "com.examplestudio.xx4";

    /// <summary>
    /// Instance fields, so each Constants object keeps its own copy of these defaults.
    /// </summary>
    public int CountToShowAds = 2;
    public float TimeToShowAds = 10;

    public  string Android_BannerID = "YOUR_ANDROID_BANNER_AD_UNIT_ID";
    public  string Android_PopupID = "YOUR_ANDROID_INTERSTITIAL_AD_UNIT_ID";

    public  string IOS_BannerID = "YOUR_IOS_BANNER_AD_UNIT_ID";
    public  string IOS_PopupID = "YOUR_IOS_INTERSTITIAL_AD_UNIT_ID";


    public static bool isBanner;
    public static float TimeLast_Ads;
}
