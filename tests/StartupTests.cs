/*
 * Invokes the assembly's entry point with one argument while capturing console output, then
 * asserts nothing was written.
 */
namespace Refactoring.Tests
{
	using System;
	using System.IO;
	using Xunit;

	public class StartupTests
	{
		[Fact]
		public void MainReturnsAndPrintsNothing()
		{
			var entry = typeof(Refactoring.RenameTypeMember1.Holder).Assembly.EntryPoint;
			var output = new StringWriter();
			var original = Console.Out;
			Console.SetOut(output);
			try
			{
				entry.Invoke(null, new object[] { new[] { "a" } });
			}
			finally
			{
				// Restoring in finally keeps later tests writing to the real console even when the
				// invoked entry point throws.
				Console.SetOut(original);
			}
			Assert.Equal("", output.ToString());
		}
	}
}
