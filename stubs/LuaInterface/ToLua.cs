// Stand-in for the LuaInterface runtime's value helpers that the generated bindings call, on
// KeraLua's native Lua 5.4.
using System;
using KeraLua;

namespace LuaInterface
{
	public static class ToLua
	{
		// Enums go to Lua as their integer values, so identifiers compare equal with each other
		// and with what IntToEnum returns.
		public static void Push(IntPtr L, Enum e)
		{
			Lua.FromIntPtr(L).PushInteger(Convert.ToInt64(e));
		}
	}

	public static class LuaDLL
	{
		// Lua's own conversion: a number or numeric string, else 0.
		public static double lua_tonumber(IntPtr L, int index)
		{
			return Lua.FromIntPtr(L).ToNumber(index);
		}
	}
}
