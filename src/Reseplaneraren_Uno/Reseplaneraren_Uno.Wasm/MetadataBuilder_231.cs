/*
 * Describes CornerRadiusToThicknessConverter for binding as a self-contained layer, since no other
 * builder is called first. It adds a creator when outermost, getter-only entries for Dispatcher
 * and IsStoreInitialized, and dependency properties for Multiplier, ConversionKind, DataContext
 * and TemplatedParent. Everything goes into one BindableType that is returned to the caller,
 * whether it is new or was supplied.
 */
using System;
using Windows.UI.Xaml;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_231
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter));

			// Skipped when a caller passes its own BindableType, so a derived type is never given
			// a creator that builds this converter instead.
			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			// These two CLR properties have no setter delegate, so binding reads them through the
			// getters at the end of the class.
			builder.AddProperty("Dispatcher", typeof (global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			builder.AddProperty("IsStoreInitialized", typeof (global::System.Boolean), GetIsStoreInitialized, null);
			// Multiplier and ConversionKind are added after the CLR entries; only the call order
			// differs, and each entry is separate.
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.MultiplierProperty);
			builder.AddProperty(Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.ConversionKindProperty);
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.DataContextProperty);
			builder.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.TemplatedParentProperty);

			return builder;
		}

		private static object CreateInstance() => new Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter();

		/// <summary>
		/// Casts the untyped instance and returns its dispatcher as object. The cast throws
		/// InvalidCastException for any other type.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter)instance).IsStoreInitialized;

	}
}
