using System;
using LuaInterface;

// Does the host's part: creates the Lua state, registers the binding and runs the Lua chunk given
// on the command line, printing what it returns.
using (LuaState L = new LuaState())
{
	Serclimax_ScGlobalDataIdWrap.Register(L);
	try
	{
		object result = L.DoString(string.Join(" ", args));
		if (result != null)
			Console.WriteLine(result);
	}
	catch (Exception e)
	{
		Console.Error.WriteLine(e.Message);
		return 1;
	}
}
return 0;
