/*
 * Nested classes each declare their own virtual Run for IAction, and ActionMixed also satisfies
 * IAltAction through the Run it inherits.
 */
namespace Refactoring
{
	class RenameMethod2
	{
		interface IAction
		{
			void Run();
		}

		class ActionBase: IAction
		{
			public virtual void  Run()
			{}
		}

		class ActionDerived: ActionBase, IAction
		{
			/// <summary>
			/// Declared virtual without override, so this Run hides ActionBase.Run, and re-listing
			/// IAction maps the interface to it.
			/// </summary>
			public virtual void Run()
			{}
		}

		class ActionDerivedLeaf: ActionDerived
		{
			public virtual void Run()
			{}
		}

		class ActionMixed: ActionDerived, RenameMethod2.IAltAction
		{
		}

		interface IAltAction
		{
			void Run();
		}
	}
}
