/*
 * An empty class in the namespace that Startup imports with a plain using directive.
 */
namespace Refactoring.RenameUsingDirective1.Inner
{
	class InnerSample
	{}
}
