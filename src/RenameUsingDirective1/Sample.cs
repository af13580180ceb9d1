/*
 * An empty class in a namespace imported by Startup.
 */
namespace Refactoring.RenameUsingDirective1
{
	class Sample
	{}
}
