// Stand-in for the LuaInterface plug-in (a Unity Lua binding), handing on to NLua: a Lua function.
namespace LuaInterface
{
    public class LuaFunction
    {
        internal readonly NLua.LuaFunction function;

        internal LuaFunction(NLua.LuaFunction function)
        {
            this.function = function;
        }

        public object[] Call(params object[] args)
        {
            object[] luaArgs = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
            {
                luaArgs[i] = LuaState.ToLua(args[i]);
            }
            object[] results = function.Call(luaArgs);
            for (int i = 0; i < results.Length; i++)
            {
                results[i] = LuaState.FromLua(results[i]);
            }
            return results;
        }
    }
}
