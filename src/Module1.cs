/// <summary>
/// kv sets and kw clears a shared started flag; ja copies the value at _Right into _Left.
/// </summary>
internal static class Module1
{
	internal static bool started;

	internal static void kv()
	{
		started = true;
	}

	internal static void kw()
	{
		started = false;
	}

	internal unsafe static void ja(Interface_ID* _Left, Interface_ID* _Right)
	{
		*_Left = *_Right;
	}
}
