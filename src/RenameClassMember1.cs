/*
 * Keeps an integer Score, zeroed in the constructor, next to a constant.
 */
namespace Refactoring
{
	class RenameClassMember1
	{
		public const int DefaultLimit = 0;
		public int Score;
		
		public RenameClassMember1()
		{
			Score = 0;
			this.Score = 0;
		}
	}
}
