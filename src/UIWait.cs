using UnityEngine;

/// <summary>
/// The wait panel shown over the UI while the game waits for an answer.
/// </summary>
public class UIWait : MonoBehaviour
{
    private const string WaitPanelPath = "Prefab/GUI/UIWait";

    private GameObject waitPanel;
    private bool waiting;
    private bool showMask;
    private float showTime;
    private float endTime;

    /// <summary>
    /// Shows the wait panel after delay seconds (at once when delay is 0 or less) and ends the wait
    /// by itself after timeout seconds. mask also darkens the screen behind the panel. A new call
    /// replaces the wait that is running.
    /// </summary>
    public void ShowWait(bool mask, float delay, float timeout)
    {
        Debug.LogFormat("ShowWait mask {0} delay {1} timeout {2}", mask, delay, timeout);
        waiting = true;
        showMask = mask;
        showTime = Time.time + (delay > 0f ? delay : 0f);
        endTime = Time.time + timeout;
        if (delay <= 0f)
        {
            ShowPanel();
        }
    }

    public void StopWait()
    {
        if (waiting)
        {
            Debug.Log("StopWait");
        }
        waiting = false;
        if (waitPanel != null)
        {
            waitPanel.SetActive(false);
        }
    }

    void Update()
    {
        if (!waiting)
        {
            return;
        }
        if (Time.time >= endTime)
        {
            Debug.LogWarning("Wait timed out");
            StopWait();
        }
        else if (Time.time >= showTime && (waitPanel == null || !waitPanel.activeSelf))
        {
            ShowPanel();
        }
    }

    private void ShowPanel()
    {
        if (waitPanel == null)
        {
            waitPanel = UIManager.Instance.CreateUI(WaitPanelPath);
            if (waitPanel == null)
            {
                return;
            }
        }
        waitPanel.transform.FindChild("Mask").gameObject.SetActive(showMask);
        waitPanel.SetActive(true);
        UIManager.Instance.BringPanelForward(waitPanel);
    }
}
