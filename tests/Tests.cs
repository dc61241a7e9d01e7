/*
 * Runs AssemblyEntry startup then shutdown, checking Module1.started after each, then checks an
 * Interface_ID pointer copy, returning the failure count as exit code.
 */
using System;
using FPMaxWpfContent;

static class Tests
{
	static int passed, failed;

	static void Check(bool ok)
	{
		if (ok) passed++; else failed++;
	}

	static unsafe int Main()
	{
		AssemblyEntry.AssemblyMain();
		Check(Module1.started);
		AssemblyEntry.AssemblyShutdown();
		Check(!Module1.started);
		// right differs from left's initial zero, so a successful copy is detectable.
		long left = 0, right = -2;
		Interface_ID.Assign((Interface_ID*)&left, (Interface_ID*)&right);
		Check(left == right);
		Console.WriteLine(passed + " passed, " + failed + " failed");
		return failed;
	}
}
