/*
 * Nested classes each declare their own virtual Value for IValueHolder, and ValueMixed also
 * satisfies IAltValueHolder through the Value it inherits.
 */
namespace Refactoring
{
	class RenameProperty2
	{
		interface IValueHolder
		{
			int  Value { get; set; }
		}

		class ValueBase: IValueHolder
		{
			public virtual int  Value
			{
				get { return 0; }
				set {}
			}
		}

		class ValueDerived: ValueBase, IValueHolder
		{
			/// <summary>
			/// Declared virtual without override, so it hides ValueBase.Value, and re-listing
			/// IValueHolder maps the interface here.
			/// </summary>
			public virtual int Value
			{
				get { return 0; }
				set {}
			}
		}

		class ValueDerivedLeaf: ValueDerived
		{
			public virtual int Value
			{
				get { return 0; }
				set {}
			}
		}

		class ValueMixed: ValueDerived, RenameProperty2.IAltValueHolder
		{
		}

		interface IAltValueHolder
		{
			int Value { get; set; }
		}
	}
}
