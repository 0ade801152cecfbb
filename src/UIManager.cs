using System.Collections.Generic;
using UnityEngine;

public enum UILayers
{
    Login
}

/// <summary>
/// Owns the UI root (kept across scenes) and opens the panels under it from their prefabs.
/// </summary>
public class UIManager : MonoBehaviour
{
    private static UIManager instance;

    private static readonly Dictionary<UILayers, string> layerPaths = new Dictionary<UILayers, string>
    {
        { UILayers.Login, "Prefab/GUI/UILogin" },
    };

    private readonly Dictionary<UILayers, GameObject> openLayers = new Dictionary<UILayers, GameObject>();

    public UIWait m_uiWait;

    public static UIManager Instance
    {
        get
        {
            if (instance == null)
            {
                GameObject root = new GameObject("UI Root");
                DontDestroyOnLoad(root);
                instance = root.AddComponent<UIManager>();
            }
            return instance;
        }
    }

    void Awake()
    {
        m_uiWait = gameObject.AddComponent<UIWait>();
    }

    public GameObject CreateUI(string path)
    {
        return CreateUI(path, null, ResourceTag.ResourceDefault_inCache);
    }

    /// <summary>
    /// Makes a copy of the prefab at path under parent (the UI root when null); null when there is no
    /// such prefab. Resources keeps what it has loaded, so every tag is served from that cache.
    /// </summary>
    public GameObject CreateUI(string path, Transform parent, ResourceTag tag)
    {
        GameObject prefab = Resources.Load<GameObject>(path);
        if (prefab == null)
        {
            Debug.LogError("CreateUI: no prefab at " + path);
            return null;
        }
        return Instantiate(prefab, parent != null ? parent : transform);
    }

    /// <summary>
    /// Opens the layer's panel: the open one is shown again and brought forward, else a new one is made.
    /// </summary>
    public GameObject ShowUI(UILayers layer)
    {
        GameObject go;
        if (openLayers.TryGetValue(layer, out go) && go != null)
        {
            go.SetActive(true);
            BringPanelForward(go);
            return go;
        }
        go = CreateUI(layerPaths[layer]);
        openLayers[layer] = go;
        return go;
    }

    /// <summary>
    /// Puts the panel last among its siblings, so it is drawn over them.
    /// </summary>
    public void BringPanelForward(GameObject go)
    {
        go.transform.SetAsLastSibling();
    }
}
