/*
 * Class with a single private method that does nothing.
 */
namespace Refactoring.RenameTypeMember1
{
	public class Placeholder
	{
		void Execute()
		{}
	}
}
