using System;
using System.Reflection;
using LuaInterface;

/// <summary>
/// Makes the program's Lua state and binds CLR types as its globals for the XWrap classes.
/// </summary>
public static class LuaWrap
{
    /// <summary>
    /// A Lua state that asks LuaBinder.Bind for each global a script reads and does not have yet.
    /// </summary>
    public static LuaState NewState()
    {
        LuaState state = new LuaState();
        IntPtr L = state.L;
        LuaFunction setup = (LuaFunction)state.DoString(
            "return function(bind) setmetatable(_G, { __index = function(t, name) bind(name) return rawget(t, name) end }) end")[0];
        setup.Call(new Action<object>(name => LuaBinder.Bind(L, name as string)));
        return state;
    }

    /// <summary>
    /// Sets the global <paramref name="name"/> of the state at L to the type whose full name, with '.' and '+'
    /// written as '_' and a leading "UnityEngine." left off, equals the name. No such type: nothing changes.
    /// </summary>
    public static void Register(IntPtr L, string name)
    {
        LuaState state = LuaState.Get(L);
        Type type = state == null ? null : FindType(name);
        if (type == null)
        {
            return;
        }
        LuaTable luanet = (LuaTable)state["luanet"];
        ((LuaFunction)luanet["load_assembly"]).Call(type.Assembly.FullName);
        state[name] = ((LuaFunction)luanet["import_type"]).Call(type.FullName)[0];
    }

    static Type FindType(string name)
    {
        // The project's own assembly first, then the others loaded.
        Assembly own = typeof(LuaWrap).Assembly;
        Type type = FindType(own, name);
        foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
        {
            if (type != null)
            {
                break;
            }
            if (assembly != own)
            {
                type = FindType(assembly, name);
            }
        }
        return type;
    }

    static Type FindType(Assembly assembly, string name)
    {
        Type[] types;
        try
        {
            types = assembly.GetTypes();
        }
        catch (ReflectionTypeLoadException e)
        {
            types = e.Types;
        }
        foreach (Type type in types)
        {
            string fullName = type == null ? null : type.FullName;
            if (fullName == null)
            {
                continue;
            }
            if (fullName.StartsWith("UnityEngine."))
            {
                fullName = fullName.Substring("UnityEngine.".Length);
            }
            if (fullName.Replace('.', '_').Replace('+', '_') == name)
            {
                return type;
            }
        }
        return null;
    }
}
