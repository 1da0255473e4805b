// Stand-in for Visual Studio's WPF designer extensibility API (Microsoft.Windows.Design.Metadata), which is
// not to be had here: the attribute table that a design assembly builds and the host reads.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Windows.Design.Metadata
{
	public interface IProvideAttributeTable
	{
		AttributeTable AttributeTable { get; }
	}

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ProvideMetadataAttribute : Attribute
	{
		public ProvideMetadataAttribute(Type metadataProviderType)
		{
			this.MetadataProviderType = metadataProviderType;
		}

		public Type MetadataProviderType { get; private set; }
	}

	public sealed class AttributeTableBuilder
	{
		private readonly List<KeyValuePair<Tuple<Type, string>, Attribute>> _entries = new List<KeyValuePair<Tuple<Type, string>, Attribute>>();

		public void AddCustomAttributes(Type type, params Attribute[] attributes)
		{
			this.AddCustomAttributes(type, null, attributes);
		}

		public void AddCustomAttributes(Type ownerType, string memberName, params Attribute[] attributes)
		{
			if (ownerType == null)
			{
				throw new ArgumentNullException("ownerType");
			}
			foreach (Attribute attribute in attributes)
			{
				_entries.Add(new KeyValuePair<Tuple<Type, string>, Attribute>(Tuple.Create(ownerType, memberName), attribute));
			}
		}

		public AttributeTable CreateTable()
		{
			return new AttributeTable(_entries.ToLookup(entry => entry.Key, entry => entry.Value));
		}
	}

	public sealed class AttributeTable
	{
		private readonly ILookup<Tuple<Type, string>, Attribute> _attributes;

		internal AttributeTable(ILookup<Tuple<Type, string>, Attribute> attributes)
		{
			_attributes = attributes;
		}

		public IEnumerable GetCustomAttributes(Type type)
		{
			return this.GetCustomAttributes(type, null);
		}

		public IEnumerable GetCustomAttributes(Type ownerType, string memberName)
		{
			return _attributes[Tuple.Create(ownerType, memberName)];
		}
	}
}
