// Stand-in for the LuaInterface runtime that hosts the game's generated bindings: only the members
// that the bindings, the example and the tests call. The Lua work is handed to KeraLua's native Lua 5.4.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using KeraLua;

namespace LuaInterface
{
	// Cdecl, so native Lua can call it back directly.
	[UnmanagedFunctionPointer(CallingConvention.Cdecl)]
	public delegate int LuaCSFunction(IntPtr L);

	// Marks callbacks for ahead-of-time compiled builds; the JIT here needs nothing from it.
	[AttributeUsage(AttributeTargets.Method)]
	public class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute(Type type) { }
	}

	public class LuaState : IDisposable
	{
		// Raising the read-only error from C# would longjmp across managed frames, so the enum's
		// metatable is written in Lua. Getters take no arguments; a setter gets the assigned value.
		const string enumMeta = @"local t, get, set, name = ...
_G[name] = setmetatable(t, {
	__index = function(_, k) local g = get[k] if g then return g() end end,
	__newindex = function(_, k, v)
		local s = set[k]
		if not s then error(""field '"" .. tostring(k) .. ""' of "" .. name .. "" is read-only"", 2) end
		s(v)
	end,
})";

		readonly Lua lua = new Lua();
		// Native Lua holds only function pointers, so the delegates behind them must outlive every call.
		readonly List<LuaFunction> callbacks = new List<LuaFunction>();
		string enumName;

		public void BeginEnum(Type t)
		{
			enumName = t.Name;
			// The stack holds the enum table, its getters and its setters until EndEnum.
			lua.NewTable();
			lua.NewTable();
			lua.NewTable();
		}

		public void RegVar(string name, LuaCSFunction get, LuaCSFunction set)
		{
			Push(get);
			lua.SetField(-3, name);
			if (set != null)
			{
				Push(set);
				lua.SetField(-2, name);
			}
		}

		public void RegFunction(string name, LuaCSFunction f)
		{
			Push(f);
			lua.SetField(-4, name);
		}

		public void EndEnum()
		{
			lua.PushString(enumName);
			lua.LoadString(enumMeta, "enum");
			lua.Insert(-5);
			Check(lua.PCall(4, 0, 0));
		}

		// Returns the chunk's first result as a number, string or bool, or null for anything else.
		public object DoString(string chunk)
		{
			int top = lua.GetTop();
			Check(lua.LoadString(chunk, "chunk"));
			Check(lua.PCall(0, 1, 0));
			object result = lua.Type(-1) switch
			{
				LuaType.Number => lua.ToNumber(-1),
				LuaType.String => lua.ToString(-1, false),
				LuaType.Boolean => lua.ToBoolean(-1),
				_ => null,
			};
			lua.SetTop(top);
			return result;
		}

		public void Dispose()
		{
			lua.Dispose();
		}

		void Push(LuaCSFunction f)
		{
			LuaFunction callback = f.Invoke;
			callbacks.Add(callback);
			lua.PushCFunction(callback);
		}

		// Lua leaves its error message on the stack; it is popped so the stack stays balanced.
		void Check(LuaStatus status)
		{
			if (status == LuaStatus.OK)
				return;
			string message = lua.ToString(-1, false);
			lua.Pop(1);
			throw new Exception(message);
		}
	}
}
