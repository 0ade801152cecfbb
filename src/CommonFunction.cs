using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Helpers the UI code shares: the message popup, the const strings and the logout.
/// </summary>
public static class CommonFunction
{
    private const string PopupPath = "Prefab/GUI/PopupMsg";
    private const string ConstStringPath = "Data/ConstString";

    private static Dictionary<string, string> constStrings;

    public static GameObject ShowPopupMsg(string msg)
    {
        return ShowPopupMsg(msg, null, null, null, null);
    }

    public static GameObject ShowPopupMsg(string msg, Transform parent, Action<GameObject> callback, Action<GameObject> cancelCallback)
    {
        return ShowPopupMsg(msg, parent, callback, cancelCallback, null);
    }

    /// <summary>
    /// Opens the message popup under parent (the UI root when null). Its OK button (labelled okText
    /// when given) closes it and runs callback with the popup; the Cancel button is there only with
    /// a cancelCallback, and does the same with that.
    /// </summary>
    public static GameObject ShowPopupMsg(string msg, Transform parent, Action<GameObject> callback, Action<GameObject> cancelCallback, string okText)
    {
        Debug.Log("ShowPopupMsg " + msg);
        GameObject popup = UIManager.Instance.CreateUI(PopupPath, parent, ResourceTag.ResourceDefault_inCache);
        if (popup == null)
        {
            return null;
        }
        popup.transform.FindChild("Msg").GetComponent<UILabel>().text = msg;
        if (okText != null)
        {
            popup.transform.FindChild("BtnOK/Label").GetComponent<UILabel>().text = okText;
        }
        popup.transform.FindChild("BtnOK").GetComponent<UIButton>().onClick.Add(new EventDelegate(() => ClosePopup(popup, callback)));
        UIButton cancel = popup.transform.FindChild("BtnCancel").GetComponent<UIButton>();
        cancel.onClick.Add(new EventDelegate(() => ClosePopup(popup, cancelCallback)));
        cancel.gameObject.SetActive(cancelCallback != null);
        UIManager.Instance.BringPanelForward(popup);
        return popup;
    }

    private static void ClosePopup(GameObject popup, Action<GameObject> callback)
    {
        // Hidden at once so that a second click does nothing; destroyed at the end of the frame.
        popup.SetActive(false);
        UnityEngine.Object.Destroy(popup);
        if (callback != null)
        {
            callback(popup);
        }
    }

    /// <summary>
    /// Leaves the game server: the plat connection is closed and the player is logged out.
    /// </summary>
    public static void Logout()
    {
        GameSystem.Instance.mNetworkManager.m_platConn.Close();
        Singleton<MainPlayer>.Instance.AccountID = "";
        Singleton<MainPlayer>.Instance.AccountName = "";
    }

    /// <summary>
    /// The text for key from Resources/Data/ConstString.txt (lines "KEY=text"); the key itself,
    /// with a warning, when it is not there.
    /// </summary>
    public static string GetConstString(string key)
    {
        if (constStrings == null)
        {
            constStrings = new Dictionary<string, string>();
            TextAsset data = Resources.Load<TextAsset>(ConstStringPath);
            if (data == null)
            {
                Debug.LogError("No const strings at Resources/" + ConstStringPath);
            }
            else
            {
                foreach (string line in data.text.Split('\n'))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0 && !line.StartsWith("#"))
                    {
                        constStrings[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).TrimEnd('\r');
                    }
                }
            }
        }
        string text;
        if (constStrings.TryGetValue(key, out text))
        {
            return text;
        }
        Debug.LogWarning("GetConstString: no text for " + key);
        return key;
    }
}
