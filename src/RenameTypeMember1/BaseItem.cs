/*
 * An empty base class holding a public nested class Child.
 */
namespace Refactoring.RenameTypeMember1
{	
	public class BaseItem
	{
		#region Nested type: Child
		public class Child
		{}
		#endregion
	}
}
