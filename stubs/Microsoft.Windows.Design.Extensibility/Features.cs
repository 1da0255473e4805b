// Stand-in for Visual Studio's WPF designer extensibility API (Microsoft.Windows.Design.Features and
// Microsoft.Windows.Design.Model), which is not to be had here: the feature providers that the host
// creates for a control, and the item of the design surface that it hands them.
using System;

namespace Microsoft.Windows.Design.Features
{
	public sealed class FeatureAttribute : Attribute
	{
		public FeatureAttribute(Type featureProviderType)
		{
			this.FeatureProviderType = featureProviderType;
		}

		public Type FeatureProviderType { get; private set; }
	}
}

namespace Microsoft.Windows.Design.Model
{
	public abstract class ModelItem
	{
		public abstract Type ItemType { get; }
	}

	public abstract class DefaultInitializer
	{
		public virtual void InitializeDefaults(ModelItem item)
		{
		}
	}
}
