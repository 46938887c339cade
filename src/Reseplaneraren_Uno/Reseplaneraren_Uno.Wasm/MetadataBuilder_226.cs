/*
 * Describes ColorPickerSliderAutomationPeer to the binding system. MetadataBuilder_036 adds its
 * members to the type first, then IsReadOnly and Value are added as name-and-delegate entries that
 * only have getters. No activator is registered here, so Build() yields a type that can be read
 * from but not created through it.
 */
using Windows.UI.Xaml;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_226
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer));

			MetadataBuilder_036.Build(builder);

			builder.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, null);
			builder.AddProperty("Value", typeof(string), GetValue, null);

			return builder;
		}

		/// <summary>
		/// Casts the untyped instance and returns the bool boxed; an instance of any other type
		/// makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetIsReadOnly(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer)instance).IsReadOnly;

		private static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer)instance).Value;
	}
}
