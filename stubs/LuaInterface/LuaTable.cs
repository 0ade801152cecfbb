// Stand-in for the LuaInterface plug-in (a Unity Lua binding), handing on to NLua: a Lua table.
namespace LuaInterface
{
    public class LuaTable
    {
        internal readonly NLua.LuaTable table;

        internal LuaTable(NLua.LuaTable table)
        {
            this.table = table;
        }

        public object this[string key]
        {
            get { return LuaState.FromLua(table[key]); }
            set { table[key] = LuaState.ToLua(value); }
        }
    }
}
