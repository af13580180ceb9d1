/*
 * Imports three namespaces, one under an alias, and runs an empty Main entry point.
 */
namespace Refactoring 
{
	using System;
	using Refactoring.RenameUsingDirective1;
	using Refactoring.RenameUsingDirective1.Inner;
	using R = Refactoring.RenameUsingDirective1.Other;
	
	class Startup
	{
		[STAThread]
		static void Main(string[] args)
		{
		}
	}
}
