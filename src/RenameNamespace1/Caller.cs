/*
 * Creates a Target through a namespace path relative to the enclosing namespace.
 */
namespace Refactoring.RenameNamespace1
{
	class Caller
	{
		void CreateTarget()
		{
			new Inner.Deep.Target();
		}
	}
}
