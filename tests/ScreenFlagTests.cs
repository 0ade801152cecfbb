/*
 * Sets two device model strings and checks that only the first reads as an Oppo Find X, restoring
 * the model in finally; the iPhone X flag must be off.
 */
using UnityEngine;
using Xunit;

public class ScreenFlagTests
{
    [Fact]
    public void OppoFineXIsToldByTheDeviceModel()
    {
        string before = SystemInfo.deviceModel;
        try
        {
            SystemInfo.deviceModel = "PAFM00 oppo FineX";
            Assert.True(new XFixOppoManager().IsOppoFineX);
            SystemInfo.deviceModel = "OPPO findx";
            Assert.False(new XFixOppoManager().IsOppoFineX);
        }
        finally
        {
            SystemInfo.deviceModel = before;
        }
        Assert.False(XFixManager.Instance.IsIphoneX);
    }
}
