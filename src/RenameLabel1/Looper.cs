/*
 * Two private methods, each spinning in an empty loop that never returns.
 */
namespace Refactoring.RenameLabel1
{
	class Looper
	{
		void LoopForever()
		{
			while (true)
			{}
		}
		
		void LoopAgain()
		{
			while (true)
			{}	
		}
	}
}
