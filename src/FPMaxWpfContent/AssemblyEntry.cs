/*
 * Exposes static startup and shutdown entry points, each forwarding to a Module1 routine.
 */
namespace FPMaxWpfContent
{
	public abstract class AssemblyEntry
	{
		public static void AssemblyMain()
		{
			Module1.kv();
		}

		public static void AssemblyShutdown()
		{
			Module1.kw();
		}
	}
}
