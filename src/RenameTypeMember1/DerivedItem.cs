/*
 * Inherits BaseItem, so Child is also reachable as DerivedItem.Child.
 */
namespace Refactoring.RenameTypeMember1
{
	public class DerivedItem: BaseItem
	{}
}
