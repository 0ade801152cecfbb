// Stand-in for NGUI's UIButton (the NGUI UI plug-in is not rebuilt): a clickable widget with its onClick list.
using System.Collections.Generic;
using UnityEngine;

public class UIButton : MonoBehaviour
{
    public List<EventDelegate> onClick = new List<EventDelegate>();

    /// <summary>
    /// What a touch on the button sends (gameObject.SendMessage("OnClick")): runs onClick while the
    /// button is enabled and its object active.
    /// </summary>
    void OnClick()
    {
        if (enabled && gameObject.activeInHierarchy)
        {
            EventDelegate.Execute(onClick);
        }
    }
}
