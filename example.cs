/*
 * Runs as a file-based app over the src project, printing one Constants object's ad settings and
 * then the class's static settings.
 */
#:project src
var ads = new Constants();
System.Console.WriteLine($"Banner on top: {ads.BannerInTop}, popup every {ads.CountToShowAds} times or {ads.TimeToShowAds} s, Android {ads.Android_BannerID}, iOS {ads.IOS_BannerID}");
System.Console.WriteLine($"isAdmob_UnityAds: {Constants.isAdmob_UnityAds}, share: {Constants.isShareGame}, rate: {Constants.IOS_urlRate}, bundle: {Constants.Anti_Crack_Bundle}");
