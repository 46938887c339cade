/*
 * Registers ToolbarSeparator's bindable members, starting from MetadataBuilder_030's entries on
 * the same metadata object. Its only own member is Position, an int wired by name with a getter
 * that boxes the value and a setter that unboxes it.
 */
using Uno;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Controls;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using _ = Uno.UI.DataBinding.BindingPropertyHelper;
using Microsoft.Toolkit.Uwp.UI.Controls.Primitives;
using Microsoft.Toolkit.Uwp.UI.Controls.TextToolbarButtons;
using Microsoft.Toolkit.Uwp.UI.Controls;
using Windows.System;
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_029
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(133, typeof(ToolbarSeparator));

			MetadataBuilder_030.Build(metadata);
			if (parent is null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Property accessors for ToolbarSeparator.Position
			metadata.AddProperty("Position", typeof(int), GetPosition, SetPosition);
			return metadata;
		}

		private static object CreateInstance() => new ToolbarSeparator();
		private static object GetPosition(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			var typedInstance = (ToolbarSeparator)instance;
			return typedInstance.Position;
		}
		private static void SetPosition(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to int would throw, so a null value leaves Position as it was. A boxed
			// int such as 4 sets Position to 4, and any other boxed type throws
			// InvalidCastException.
			if (value != null)
			{
				var typedInstance = (ToolbarSeparator)instance;
				typedInstance.Position = (int)value;
			}
		}
	}
}
