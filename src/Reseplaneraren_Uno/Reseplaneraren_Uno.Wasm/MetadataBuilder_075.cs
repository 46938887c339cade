/*
 * Describes ContentDialog to Uno's binding layer. Build creates or receives a BindableType,
 * applies MetadataBuilder_005 to it, attaches a ContentDialog constructor only on a standalone
 * call, and registers eighteen dependency properties covering the title, the primary, secondary
 * and close buttons, and the default button. MetadataBuilder_074 reuses it for RemoteDevicePicker
 * by passing in its own type.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_075
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(type: 152, suppliedType: typeof(global::Windows.UI.Xaml.Controls.ContentDialog));
			// MetadataBuilder_081 calls the same builder, so any change made there affects both
			// the ContentDialog and the SelectorItem descriptions.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_005.Build(t);
			// Skipped when a derived builder passes its type in. Reached from MetadataBuilder_074,
			// for example, the type's activator comes from RemoteDevicePicker's CreateInstance
			// instead.
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			// Each entry passes ContentDialog's static dependency-property field. The primary and
			// secondary groups each cover enabled state, command parameter, command and text, and
			// their styles are registered separately at the end.
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.FullSizeDesiredProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.IsPrimaryButtonEnabledProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.IsSecondaryButtonEnabledProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandParameterProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonTextProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandParameterProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonTextProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.TitleProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.TitleTemplateProperty);
			// The close-button group registers command parameter, command, style and text but no
			// enabled flag.
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandParameterProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonStyleProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonTextProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.DefaultButtonProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyleProperty);
			t.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyleProperty);
			return t;
		}
		/// <summary>
		/// Returns a new, default ContentDialog for the activator.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ContentDialog();
		}
	}
}
