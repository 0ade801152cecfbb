// Stand-in for UnityEngine.SystemInfo (the Unity engine is not rebuilt): the device this host plays.
// The values may be set by a host or a test to play another device.
namespace UnityEngine
{
    public static class SystemInfo
    {
        public static string deviceModel = "Stand-in Device";
        public static string deviceUniqueIdentifier = "standin-" + System.Environment.MachineName.ToLowerInvariant();
    }
}
