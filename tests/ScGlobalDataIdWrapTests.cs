using System;
using LuaInterface;
using Serclimax;
using Xunit;

// Each test runs Lua chunks against a state that the binding was registered into, as the host does.
public class ScGlobalDataIdWrapTests : IDisposable
{
	readonly LuaState L = new LuaState();

	public ScGlobalDataIdWrapTests()
	{
		Serclimax_ScGlobalDataIdWrap.Register(L);
	}

	public void Dispose()
	{
		L.Dispose();
	}

	// A name left out of Register, or registered with another member's getter, fails here.
	[Fact]
	public void EveryNameReadsItsOwnMember()
	{
		foreach (ScGlobalDataId id in Enum.GetValues<ScGlobalDataId>())
			Assert.Equal((double)id, L.DoString("return ScGlobalDataId." + id));
	}

	[Theory]
	[InlineData("3.9", 3)]
	[InlineData("-2.5", -2)]
	[InlineData("500", 500)]
	[InlineData("nil", 0)]
	[InlineData("'x'", 0)]
	public void IntToEnumTruncatesAndPassesAnyIntegerThrough(string arg, int expected)
	{
		Assert.Equal(true, L.DoString($"return ScGlobalDataId.IntToEnum({arg}) == {expected}"));
	}

	[Fact]
	public void AssigningAnIdentifierFailsAndLeavesIt()
	{
		Exception e = Assert.ThrowsAny<Exception>(() => L.DoString("ScGlobalDataId.PlayerMaxLevel = 1"));
		Assert.Contains("'PlayerMaxLevel' of ScGlobalDataId is read-only", e.Message);
		Assert.Equal((double)ScGlobalDataId.PlayerMaxLevel, L.DoString("return ScGlobalDataId.PlayerMaxLevel"));
	}
}
