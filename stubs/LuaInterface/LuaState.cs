// Stand-in for the LuaInterface plug-in (a Unity Lua binding), handing on to NLua: one Lua state.
using System;
using System.Collections.Generic;

namespace LuaInterface
{
    public class LuaState
    {
        static readonly Dictionary<IntPtr, LuaState> states = new Dictionary<IntPtr, LuaState>();

        readonly NLua.Lua lua;

        public LuaState()
        {
            lua = new NLua.Lua();
            states[L] = this;
        }

        /// <summary>
        /// The native state pointer.
        /// </summary>
        public IntPtr L
        {
            get { return lua.State.Handle; }
        }

        /// <summary>
        /// The state made with this pointer, or null.
        /// </summary>
        public static LuaState Get(IntPtr L)
        {
            LuaState state;
            states.TryGetValue(L, out state);
            return state;
        }

        /// <summary>
        /// Runs the chunk and returns what it returns.
        /// </summary>
        public object[] DoString(string chunk)
        {
            object[] results = lua.DoString(chunk);
            for (int i = 0; i < results.Length; i++)
            {
                results[i] = FromLua(results[i]);
            }
            return results;
        }

        /// <summary>
        /// A global (or a dotted path such as "luanet.import_type").
        /// </summary>
        public object this[string name]
        {
            get { return FromLua(lua[name]); }
            set { lua[name] = ToLua(value); }
        }

        internal static object FromLua(object value)
        {
            if (value is NLua.LuaFunction)
            {
                return new LuaFunction((NLua.LuaFunction)value);
            }
            if (value is NLua.LuaTable)
            {
                return new LuaTable((NLua.LuaTable)value);
            }
            return value;
        }

        internal static object ToLua(object value)
        {
            if (value is LuaFunction)
            {
                return ((LuaFunction)value).function;
            }
            if (value is LuaTable)
            {
                return ((LuaTable)value).table;
            }
            return value;
        }
    }
}
