/*
 * Registers Border's bindable members. Build reuses a passed BindableType or creates one, and lets
 * MetadataBuilder_002 add its members to that same object first. It adds a Border factory only for
 * a freshly created object, then appends eight Border members and returns the object.
 */
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_353
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var __type = parent ?? new Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.Border));
			
			MetadataBuilder_002.Build(__type);
			
			if (parent == null)
			{
				__type.AddActivator((ActivatorDelegate)CreateInstance);
			}
					
			// BackgroundTransition is registered by name with accessor lambdas instead of a static
			// property field. Both lambdas cast the instance to Border and ignore precedence. The
			// setter casts the value to BrushTransition, so null passes through while a value of
			// another type throws InvalidCastException.
			__type.AddProperty("BackgroundTransition", typeof(global::Windows.UI.Xaml.BrushTransition), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Border)instance).BackgroundTransition, (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Border)instance).BackgroundTransition = (global::Windows.UI.Xaml.BrushTransition)value);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Border.BackgroundSizingProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Border.ChildProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Border.ChildTransitionsProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Border.PaddingProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty);
			__type.AddProperty(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty);
			return __type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Controls.Border();
		}
	}
}
