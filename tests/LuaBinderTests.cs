/*
 * Each test removes a name from the static LuaBinder.wrapList so that a fresh Lua state treats it
 * as unbound, then checks what binding does: a script reading the name gets the type, a name with
 * no type stays nil, and either way the name is listed again.
 */
using LuaInterface;
using Xunit;

public class LuaBinderTests
{
    [Fact]
    public void ScriptReadingAnUnboundTypeNameGetsTheType()
    {
        LuaBinder.wrapList.Remove("GameObject");
        LuaState state = LuaWrap.NewState();

        object[] results = state.DoString("local g = GameObject('cube') return g");

        Assert.Equal("cube", ((UnityEngine.GameObject)results[0]).name);
        Assert.Contains("GameObject", LuaBinder.wrapList);
    }

    [Fact]
    public void SecondBindOfTheSameNameDoesNothing()
    {
        LuaBinder.wrapList.Remove("telnorix_proto_msg_VipInfo");
        LuaState state = LuaWrap.NewState();
        LuaBinder.Bind(state.L, "telnorix_proto_msg_VipInfo");
        state.DoString("rawset(_G, 'telnorix_proto_msg_VipInfo', nil)");

        // Already bound once, so this call leaves the global nil.
        LuaBinder.Bind(state.L, "telnorix_proto_msg_VipInfo");

        Assert.Null(state.DoString("return rawget(_G, 'telnorix_proto_msg_VipInfo')")[0]);
    }

    [Fact]
    public void NameWithNoTypeLeavesTheGlobalNil()
    {
        LuaBinder.wrapList.Remove("GoodsList");
        LuaState state = LuaWrap.NewState();

        object[] results = state.DoString("return GoodsList");

        Assert.Null(results[0]);
        Assert.Contains("GoodsList", LuaBinder.wrapList);
    }
}
