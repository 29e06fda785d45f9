// Stand-in for the Unity engine and its Ads package: only the namespaces that src/Constants.cs names.
namespace UnityEngine.Advertisements { }
namespace UnityEngine.SocialPlatforms.GameCenter { }
