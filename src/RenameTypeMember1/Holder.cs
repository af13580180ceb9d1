/*
 * Holds a private BaseItem array field that defaults to null.
 */
namespace Refactoring.RenameTypeMember1
{
	public class Holder
	{
		BaseItem[] items;
	}
}
