using System;
using Microsoft.Windows.Design.Model;

namespace DesignerHost
{
	// The item that the design surface makes for a control dropped from the toolbox.
	internal sealed class DroppedItem : ModelItem
	{
		private readonly Type _itemType;

		/// <summary>
		/// Keeps only the type; a null type is stored and returned as given.
		/// </summary>
		public DroppedItem(Type itemType)
		{
			_itemType = itemType;
		}

		public override Type ItemType
		{
			get { return _itemType; }
		}
	}
}
