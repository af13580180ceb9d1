/*
 * Subclass whose constructor runs the base constructor first, then sets Score to 1.
 */
namespace Refactoring
{
	class RenameClassMember1Derived: RenameClassMember1
	{
		public RenameClassMember1Derived()
		{
			Score = 1;
		}
	}
}
