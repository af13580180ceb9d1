/*
 * Class with one empty method, in the namespace Startup imports under alias R.
 */
namespace Refactoring.RenameUsingDirective1.Other
{
	class OtherTarget
	{
		void Execute()
		{}
	}
}
