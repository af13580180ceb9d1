/*
 * An empty class in a nested namespace, created by Caller.
 */
namespace Refactoring.RenameNamespace1.Inner.Deep
{
	class Target
	{}
}
