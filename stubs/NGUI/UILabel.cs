// Stand-in for NGUI's UILabel (the NGUI UI plug-in is not rebuilt): a widget showing a text.
using UnityEngine;

public class UILabel : MonoBehaviour
{
    public string text { get; set; }
}
