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
	/// <summary>
	/// Registers NavigationView for binding. It adds an activator when built standalone and one
	/// entry per dependency property, after the entries contributed by MetadataBuilder_005.
	/// </summary>
	internal static class MetadataBuilder_018
	{
		/// <summary>
		/// Standalone entry point. It builds metadata for NavigationView itself, including its
		/// activator.
		/// </summary>
		internal static IBindableType Build() => Build(null);
		/// <summary>
		/// parent is non-null only when a derived type's builder, such as MetadataBuilder_017,
		/// delegates here. Everything is then written into that caller's object and no new metadata
		/// is created.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(168, typeof(NavigationView));

			// The base chain runs first, so its entries already sit in the same object before the
			// NavigationView properties below are added.
			MetadataBuilder_005.Build(metadata);
			// The activator is added only for the type actually being built. Otherwise a
			// NavigationView activator would be registered on the metadata of a derived type such
			// as TabbedCommandBar.
			if (parent is null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Property accessors for NavigationView.IsPaneVisible
			metadata.AddProperty(NavigationView.IsPaneVisibleProperty);

			// Property accessors for NavigationView.OverflowLabelMode
			metadata.AddProperty(NavigationView.OverflowLabelModeProperty);

			// Property accessors for NavigationView.PaneCustomContent
			metadata.AddProperty(NavigationView.PaneCustomContentProperty);

			// Property accessors for NavigationView.PaneDisplayMode
			metadata.AddProperty(NavigationView.PaneDisplayModeProperty);

			// Property accessors for NavigationView.PaneHeader
			metadata.AddProperty(NavigationView.PaneHeaderProperty);

			// Property accessors for NavigationView.SelectionFollowsFocus
			metadata.AddProperty(NavigationView.SelectionFollowsFocusProperty);

			// Property accessors for NavigationView.ShoulderNavigationEnabled
			metadata.AddProperty(NavigationView.ShoulderNavigationEnabledProperty);

			// Property accessors for NavigationView.TemplateSettings
			metadata.AddProperty(NavigationView.TemplateSettingsProperty);

			// Property accessors for NavigationView.ContentOverlay
			metadata.AddProperty(NavigationView.ContentOverlayProperty);

			// Property accessors for NavigationView.AlwaysShowHeader
			metadata.AddProperty(NavigationView.AlwaysShowHeaderProperty);

			// Property accessors for NavigationView.AutoSuggestBox
			metadata.AddProperty(NavigationView.AutoSuggestBoxProperty);

			// Property accessors for NavigationView.CompactModeThresholdWidth
			metadata.AddProperty(NavigationView.CompactModeThresholdWidthProperty);

			// Property accessors for NavigationView.CompactPaneLength
			metadata.AddProperty(NavigationView.CompactPaneLengthProperty);

			// Property accessors for NavigationView.DisplayMode
			metadata.AddProperty(NavigationView.DisplayModeProperty);

			// Property accessors for NavigationView.ExpandedModeThresholdWidth
			metadata.AddProperty(NavigationView.ExpandedModeThresholdWidthProperty);

			// Property accessors for NavigationView.Header
			metadata.AddProperty(NavigationView.HeaderProperty);

			// Property accessors for NavigationView.HeaderTemplate
			metadata.AddProperty(NavigationView.HeaderTemplateProperty);

			// Property accessors for NavigationView.IsPaneOpen
			metadata.AddProperty(NavigationView.IsPaneOpenProperty);

			// Property accessors for NavigationView.IsPaneToggleButtonVisible
			metadata.AddProperty(NavigationView.IsPaneToggleButtonVisibleProperty);

			// Property accessors for NavigationView.IsSettingsVisible
			metadata.AddProperty(NavigationView.IsSettingsVisibleProperty);

			// Property accessors for NavigationView.MenuItemContainerStyle
			metadata.AddProperty(NavigationView.MenuItemContainerStyleProperty);

			// Property accessors for NavigationView.MenuItemContainerStyleSelector
			metadata.AddProperty(NavigationView.MenuItemContainerStyleSelectorProperty);

			// Property accessors for NavigationView.MenuItemTemplate
			metadata.AddProperty(NavigationView.MenuItemTemplateProperty);

			// Property accessors for NavigationView.MenuItemTemplateSelector
			metadata.AddProperty(NavigationView.MenuItemTemplateSelectorProperty);

			// Property accessors for NavigationView.MenuItems
			metadata.AddProperty(NavigationView.MenuItemsProperty);

			// Property accessors for NavigationView.MenuItemsSource
			metadata.AddProperty(NavigationView.MenuItemsSourceProperty);

			// Property accessors for NavigationView.OpenPaneLength
			metadata.AddProperty(NavigationView.OpenPaneLengthProperty);

			// Property accessors for NavigationView.PaneFooter
			metadata.AddProperty(NavigationView.PaneFooterProperty);

			// Property accessors for NavigationView.PaneToggleButtonStyle
			metadata.AddProperty(NavigationView.PaneToggleButtonStyleProperty);

			// Property accessors for NavigationView.SelectedItem
			metadata.AddProperty(NavigationView.SelectedItemProperty);

			// Property accessors for NavigationView.SettingsItem
			metadata.AddProperty(NavigationView.SettingsItemProperty);

			// Property accessors for NavigationView.IsBackButtonVisible
			metadata.AddProperty(NavigationView.IsBackButtonVisibleProperty);

			// Property accessors for NavigationView.IsBackEnabled
			metadata.AddProperty(NavigationView.IsBackEnabledProperty);

			// Property accessors for NavigationView.PaneTitle
			metadata.AddProperty(NavigationView.PaneTitleProperty);
			return metadata;
		}

		/// <summary>
		/// Activator target. NavigationView must keep an accessible parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new NavigationView();
	}
}
