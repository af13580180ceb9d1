/*
 * Does local arithmetic and array aliasing without returning anything, and adds ten through a ref
 * parameter.
 */
namespace Refactoring
{
	class RenameLocalEntity
	{
		static void Compute()
		{
			int index = 1;
			index = 3;
			index += 2;
			int[] array1;
			int total;
			int[] array2 = new int[2];
			array2[1] = 1;
			// Both names now share one array holding {0, 1}, so the loop leaves total at 1.
			array1 = array2;
			
			total = 0;
			foreach(int item in array1)
				total += item;
		}
		
		
		static void AddTen(ref int value)
		{
			value = value + 10;
		}
	}
}
