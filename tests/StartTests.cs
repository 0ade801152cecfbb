using UnityEngine;
using Xunit;

// The start (GameSystem under the stand-in) and the shared UI helpers it brings up.
public class StartTests : GameTest
{
    [Fact]
    public void StartShowsTheLoginPanelAndPopupsReadConstStrings()
    {
        Assert.NotNull(GameObject.Find("UI Root/UILogin(Clone)"));

        GameObject popup = CommonFunction.ShowPopupMsg(CommonFunction.GetConstString("LOGIN_TIPS"));
        string text = popup.transform.FindChild("Msg").GetComponent<UILabel>().text;
        Assert.NotEqual("LOGIN_TIPS", text);
        Assert.False(string.IsNullOrEmpty(text));
        Click("PopupMsg(Clone)/BtnOK");
        Assert.False(popup.activeSelf);

        Assert.Equal("NO_SUCH_KEY", CommonFunction.GetConstString("NO_SUCH_KEY"));
    }
}
