// Stand-in for Visual Studio's WPF designer extensibility API (Microsoft.Windows.Design.PropertyEditing),
// which is not to be had here: the types that a collection editor offers as new items.
using System;

namespace Microsoft.Windows.Design.PropertyEditing
{
	public sealed class NewItemTypesAttribute : Attribute
	{
		public NewItemTypesAttribute(params Type[] types)
		{
			this.Types = types;
		}

		public Type[] Types { get; private set; }
	}
}
