// Stand-in for the Bugly crash-report agent (no report service is rebuilt): logs its set-up calls.
using UnityEngine;

public enum LogSeverity
{
    LogInfo,
    LogWarning,
    LogError
}

public static class BuglyAgent
{
    public static void ConfigDebugMode(bool enable)
    {
        Debug.Log("[Bugly] debug mode " + enable);
    }

    public static void ConfigAutoReportLogLevel(LogSeverity level)
    {
        Debug.Log("[Bugly] auto report level " + level);
    }

    public static void InitWithAppId(string appId)
    {
        Debug.Log("[Bugly] init " + appId);
    }

    public static void EnableExceptionHandler()
    {
        Debug.Log("[Bugly] exception handler on");
    }
}
