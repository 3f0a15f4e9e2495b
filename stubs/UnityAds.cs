// Stand-in for the Unity Ads package: AdNetwork.cs imports it and uses nothing in it.
namespace UnityEngine.Advertisements
{
}
