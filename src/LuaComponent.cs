using UnityEngine;
using LuaInterface;

/// <summary>
/// Gives a UI object its Lua side: runs the script named for the object's prefab
/// (Resources/Lua/&lt;prefab&gt;.lua) in the game's Lua state and keeps the table it returns, with
/// the object set as the table's gameObject.
/// </summary>
public class LuaComponent : MonoBehaviour
{
    public LuaTable table;

    void Awake()
    {
        string script = gameObject.name.Replace("(Clone)", "");
        TextAsset text = Resources.Load<TextAsset>("Lua/" + script);
        table = (LuaTable)GameSystem.Instance.luaState.DoString(text.text)[0];
        table["gameObject"] = gameObject;
    }
}
