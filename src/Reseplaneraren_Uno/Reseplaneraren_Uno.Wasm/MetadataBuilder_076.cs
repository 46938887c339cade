/*
 * Registers TokenizingTextBox for data binding, building the type in layers. MetadataBuilder_077
 * adds the ListViewBase entries, but first pulls in Selector entries from MetadataBuilder_078 and
 * whatever MetadataBuilder_011 adds. Only then does this builder add its own constructor and
 * properties, so on t the base-most entries come first and TokenizingTextBox's come last.
 */
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_076
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var t = parent ?? new global::Uno.UI.DataBinding.BindableType(type: 190, suppliedType: typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox));
			// Tracing Build(): t is a new TokenizingTextBox type. 077 and 078 both see a non-null
			// parent, so 078 skips its Selector activator and 077 has none. That leaves
			// CreateInstance here as the activator added by these builders.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_077.Build(t);
			if (parent == null)
			{
				t.AddActivator(CreateInstance);
			}
			// SelectedTokenText is a plain property, registered by name with a getter only. Every
			// following entry is a dependency-property field.
			t.AddProperty("SelectedTokenText", typeof(string), (instance, precedence) => ((global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox)instance).SelectedTokenText, null);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.AutoSuggestBoxStyleProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.AutoSuggestBoxTextBoxStyleProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TextMemberPathProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenItemTemplateProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenItemTemplateSelectorProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenDelimiterProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TokenSpacingProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.PlaceholderTextProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.QueryIconProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TextProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemsSourceProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemTemplateProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemTemplateSelectorProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.SuggestedItemContainerStyleProperty);
			t.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox.TabNavigateBackOnArrowProperty);
			return t;
		}
		/// <summary>
		/// Invoked through the activator to make a default TokenizingTextBox.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.TokenizingTextBox();
		}
	}
}
