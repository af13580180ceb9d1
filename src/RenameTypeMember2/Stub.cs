/*
 * Class with a single private method that has an empty body.
 */
namespace Refactoring.RenameTypeMember2
{
	class Stub
	{
		void Execute()
		{}
	}
}
