// Stand-in for Unity and Prime31's AdMob plugin.
using System;
namespace UnityEngine
{
}
namespace Prime31
{
	public class MonoBehaviourGUI
	{
	}
}
public enum AdMobAndroidAd
{
	smartBanner
}
public enum AdMobIOSAd
{
	Banner
}
public enum AdMobAdPlacement
{
	TopCenter
}
/// <summary>
/// These methods only print their call, where the real plugin drives native AdMob.
/// </summary>
public class AdMobAndroid
{
	public static void init(string id) => Console.WriteLine("init " + id);
	public static void destroyBanner() => Console.WriteLine("destroyBanner");
	public static void createBanner(string unitID, Enum ad, AdMobAdPlacement placement) => Console.WriteLine($"createBanner {unitID} {ad} {placement}");
}
public class AdMobIOS : AdMobAndroid
{
}
