// Stand-in for NGUI's UIGrid (the NGUI UI plug-in is not rebuilt): lays its active children out in a row.
using System.Collections.Generic;
using UnityEngine;

public class UIGrid : MonoBehaviour
{
    readonly List<Transform> mLaidOut = new List<Transform>();

    /// <summary>
    /// Lays out the active children in order, one cell each; hidden children take no cell.
    /// </summary>
    public void Reposition()
    {
        mLaidOut.Clear();
        for (int i = 0; i < transform.childCount; i++)
        {
            Transform child = transform.GetChild(i);
            if (child.gameObject.activeSelf)
            {
                mLaidOut.Add(child);
            }
        }
    }

    /// <summary>
    /// The children in their cells as the last Reposition laid them out.
    /// </summary>
    public List<Transform> GetChildList()
    {
        return new List<Transform>(mLaidOut);
    }
}
