// Stand-in for Visual Studio's WPF designer extensibility API (Microsoft.Windows.Design), which is not
// to be had here: the toolbox visibility that a design assembly gives a type, as the host reads it back.
using System;

namespace Microsoft.Windows.Design
{
	public enum ToolboxBrowsableBehavior
	{
		AddedByDefault = 0,
		CanBeAdded = 1,
		Disabled = 2
	}

	public sealed class ToolboxBrowsableAttribute : Attribute
	{
		public static readonly ToolboxBrowsableAttribute Yes = new ToolboxBrowsableAttribute(true);
		public static readonly ToolboxBrowsableAttribute No = new ToolboxBrowsableAttribute(false);

		public ToolboxBrowsableAttribute(bool browsable)
			: this(browsable ? ToolboxBrowsableBehavior.AddedByDefault : ToolboxBrowsableBehavior.Disabled)
		{
		}

		public ToolboxBrowsableAttribute(ToolboxBrowsableBehavior behavior)
		{
			this.Behavior = behavior;
		}

		public ToolboxBrowsableBehavior Behavior { get; private set; }

		public bool Browsable
		{
			get { return this.Behavior == ToolboxBrowsableBehavior.AddedByDefault; }
		}
	}
}
