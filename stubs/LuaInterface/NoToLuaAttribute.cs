// Stand-in for the LuaInterface plug-in (a Unity Lua binding), handing on to NLua: marks members kept out of Lua.
namespace LuaInterface
{
    public class NoToLuaAttribute : System.Attribute
    {
    }
}
