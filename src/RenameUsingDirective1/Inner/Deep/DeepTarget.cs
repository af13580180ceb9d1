/*
 * Class in a deeply nested namespace, with one empty private method.
 */
namespace Refactoring.RenameUsingDirective1.Inner.Deep
{
	class DeepTarget
	{
		void Execute()
		{}
	}
}
