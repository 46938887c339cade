/*
 * Builds binding metadata for NavigationView, the largest set in this group. Build(parent) reuses
 * a caller's BindableType or creates one, and hands it to MetadataBuilder_005.Build so the base
 * entries go in first. It adds a NavigationView factory only when it created the object, then
 * thirty-seven NavigationView dependency properties covering the pane, header, menu and footer
 * items, display modes, back button, settings item and template settings. The item and
 * template-settings types have their own builders, 189 to 193.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Animation;
using Uno.Xaml;
using Uno.UI.Xaml.Core;
using Uno.UI.Xaml;
using Uno.UI.Xaml;

#pragma warning disable 105
#pragma warning disable 108
#pragma warning disable 109
namespace Reseplaneraren_Uno.Wasm
{
	internal static class MetadataBuilder_188
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With parent null, a new BindableType is made for NavigationView, with 171 passed as
			// given; with a parent, that object is extended instead.
			var bindableMetadata = parent ?? new Uno.UI.DataBinding.BindableType(171, typeof (global::Microsoft.UI.Xaml.Controls.NavigationView));
			// Uses the same base builder as Expander and NavigationViewItemBase; it receives a
			// non-null object and its return value is dropped, since the object is filled in
			// place.
			global::Reseplaneraren_Uno.Wasm.MetadataBuilder_005.Build(bindableMetadata);

			// Skipped when a caller supplies the object, so the registered factory matches the
			// type that caller describes.
			if(parent == null)
			{
				bindableMetadata.AddActivator(CreateInstance);
			}
			// PaneTitle comes first; the rest run alphabetically from AlwaysShowHeader to
			// TemplateSettings.
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneTitleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeaderProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBoxProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidthProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlayProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.DisplayModeProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidthProperty);
			// Footer and main menu items each come as a pair: the items collection and an items
			// source.
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSourceProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplateProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisibleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabledProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpenProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisibleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisibleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisibleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabledProperty);
			// Container style, style selector, item template and template selector for menu items
			// are separate entries, each bindable on its own.
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelectorProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSourceProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelectorProperty);
			// OpenPaneLength pairs with CompactPaneLength above; NavigationViewItem's builder
			// registers its own CompactPaneLength property as well.
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLengthProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelModeProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContentProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayModeProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneFooterProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneHeaderProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectedItemProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocusProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.SettingsItemProperty);
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabledProperty);
			// TemplateSettings is registered here as a NavigationView dependency property, while
			// MetadataBuilder_193 describes the NavigationViewTemplateSettings type.
			bindableMetadata.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettingsProperty);
			return bindableMetadata;
		}

		/// <summary>
		/// Activator for standalone NavigationView metadata; each call uses the parameterless
		/// constructor.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NavigationView();
	}
}
