/*
 * Declares an eight-byte sequential value type marked as a native C++ class, whose pointer-based
 * assignment is handed entirely to Module1 with the destination pointer first.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.VisualC;

[StructLayout(LayoutKind.Sequential, Size = 8)]
[NativeCppClass]
[DebugInfoInPDB]
[MiscellaneousBits(64)]
internal struct Interface_ID
{
	[SpecialName]
	public unsafe static void Assign(Interface_ID* _Left, Interface_ID* _Right)
	{
		Module1.ja(_Left, _Right);
	}
}
