/*
 * Registers data-binding metadata for a set of XAML controls, one static builder class per control
 * type, so bindings can create instances and find properties either by DependencyProperty
 * descriptor or by name. Each Build(parent) either creates a new BindableType or fills the one
 * passed in. It first hands that object to the builder for the base class, so inherited properties
 * land on the same object, and then adds the control's own properties. An activator is added only
 * when parent is null, so an object built for a derived control gets the derived constructor
 * rather than a base one. The chains are CameraPreview to Control, DropShadowPanel to
 * ContentControl to Control, ImageEx to ImageExBase to Control, Menu and MenuItem to ItemsControl
 * to Control, and RadialProgressBar to ProgressBar to RangeBase to Control, with InAppNotification
 * and Loading built on ContentControl and RotatorTile built on Control.
 */
using Uno.UI.DataBinding;
using Microsoft.Toolkit.Uwp.UI.Controls;
using Windows.Foundation.Collections;
using Windows.UI.Composition;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using static Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile;
using Microsoft.Toolkit.Uwp.Helpers;

namespace Reseplaneraren_Uno.Wasm
{
	/// <summary>
	/// Builds the Control metadata, which every other builder in this document reaches, either
	/// directly or through ContentControl, ItemsControl, ImageExBase, ProgressBar or RangeBase.
	/// </summary>
	internal static class MetadataBuilder_001
	{
		/// <summary>
		/// Entry point for a standalone Control object: passing null makes the two-argument
		/// overload create the object and register the Control activator.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		/// <summary>
		/// When parent is non-null, the caller is a derived builder that already owns the object;
		/// this overload only appends to it and returns that same instance, which is why every
		/// derived builder here can ignore the return value.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The number and Type passed here are used only when this call starts the chain; a
			// parent object keeps whatever its own creator passed, so in a CameraPreview chain the
			// object still carries typeof(CameraPreview), not Control.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(129, typeof(global::Windows.UI.Xaml.Controls.Control));
			// Passes the same object, which is never null at this point, to MetadataBuilder_002
			// before any of Control's own properties are added, so whatever that builder registers
			// comes first on the object.
			MetadataBuilder_002.Build(bindableType);
			// This guard keeps base activators off derived objects. For example,
			// MetadataBuilder_000.Build() creates a CameraPreview object and calls this method
			// with it; parent is non-null here, so Control's CreateInstance is skipped and only
			// CameraPreview's is added afterwards.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Control's properties are all registered from their static DependencyProperty
			// descriptors; unlike the name-based entries elsewhere, no getter or setter delegates
			// are supplied for them.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.FocusStateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.FontStretchProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.TabIndexProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.CharacterSpacingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.IsTemplateFocusTargetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.ElementSoundModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.IsFocusEngagedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.RequiresPointerProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.XYFocusDownProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.XYFocusLeftProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.XYFocusRightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.XYFocusUpProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.DefaultStyleResourceUriProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.IsTemplateKeyTipTargetProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.BackgroundSizingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.TemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.FontStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.PaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty);
			return bindableType;
		}


		/// <summary>
		/// Activator delegate for a root Control object; it returns a new instance on each call and
		/// is registered only when this builder starts the chain.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Control();
		}
	}
	/// <summary>
	/// Metadata for CameraPreview, layered on Control's: one read-only name-based property plus one
	/// dependency property.
	/// </summary>
	internal static class MetadataBuilder_000
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(131, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview));
			// Control's properties are added to this object before CameraPreview's own, so the
			// finished object carries both sets.
			MetadataBuilder_001.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// CameraHelper has no DependencyProperty here, so it is registered by name and type
			// with a getter delegate; the null setter leaves bindings unable to write it.
			bindableType.AddProperty("CameraHelper", typeof(global::Microsoft.Toolkit.Uwp.Helpers.CameraHelper), GetCameraHelper, null);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview.IsFrameSourceGroupButtonVisibleProperty);
			return bindableType;
		}


		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview();
		}
		/// <summary>
		/// Getter delegate: it casts the boxed instance back to CameraPreview and reads the
		/// property; the precedence argument is ignored, and an instance of any other type throws
		/// InvalidCastException at the cast.
		/// </summary>
		private static object GetCameraHelper(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.CameraPreview)instance).CameraHelper;
		}
	}
	/// <summary>
	/// Metadata for ContentControl, built on Control and reused by the DropShadowPanel,
	/// InAppNotification and Loading builders.
	/// </summary>
	internal static class MetadataBuilder_005
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(134, typeof(global::Windows.UI.Xaml.Controls.ContentControl));
			// Control's properties go onto this object first; when a derived builder called this
			// method, Control's activator and this one are both skipped.
			MetadataBuilder_001.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// ContentTemplateRoot is exposed read-only by name, alongside the four content
			// dependency properties.
			bindableType.AddProperty("ContentTemplateRoot", typeof(global::Windows.UI.Xaml.UIElement), GetContentTemplateRoot, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty);
			return bindableType;
		}


		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ContentControl();
		}
		/// <summary>
		/// Ignores precedence and returns the current ContentTemplateRoot of the cast instance.
		/// </summary>
		private static object GetContentTemplateRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ContentControl)instance).ContentTemplateRoot;
		}
	}
	/// <summary>
	/// Metadata for DropShadowPanel, three levels deep: its Build call goes through ContentControl
	/// and then Control before the shadow settings are added.
	/// </summary>
	internal static class MetadataBuilder_004
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(143, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel));
			// Because the object is passed down, neither ContentControl's nor Control's activator
			// is added; only DropShadowPanel's CreateInstance is registered when this call is the
			// root.
			MetadataBuilder_005.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// DropShadow is read-only by name, while Mask on the next line gets both a getter and
			// a setter, so bindings may write to it.
			bindableType.AddProperty("DropShadow", typeof(global::Windows.UI.Composition.DropShadow), GetDropShadow, null);
			bindableType.AddProperty("Mask", typeof(global::Windows.UI.Composition.CompositionBrush), GetMask, SetMask);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.BlurRadiusProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.ColorProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetXProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetYProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.OffsetZProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.ShadowOpacityProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel.IsMaskedProperty);
			return bindableType;
		}


		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel();
		}
		private static object GetDropShadow(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).DropShadow;
		}
		private static object GetMask(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).Mask;
		}
		/// <summary>
		/// Setter delegate: value is cast to a reference type, so null is assigned as null, and a
		/// value that is not a CompositionBrush throws InvalidCastException.
		/// </summary>
		private static void SetMask(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.Toolkit.Uwp.UI.Controls.DropShadowPanel)instance).Mask = (global::Windows.UI.Composition.CompositionBrush)value;
		}
	}
	/// <summary>
	/// Metadata for ImageExBase; unlike most builders here, it registers no activator even when
	/// parent is null, and in the ImageEx chain the activator comes from MetadataBuilder_006.
	/// </summary>
	internal static class MetadataBuilder_007
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(140, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase));
			// There is no parent null check after this call, because this builder never adds an
			// activator.
			MetadataBuilder_001.Build(bindableType);
			// IsInitialized is a bool that the getter returns boxed as object; no setter is given.
			bindableType.AddProperty("IsInitialized", typeof(bool), GetIsInitialized, null);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.StretchProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelHeightProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelTypeProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.DecodePixelWidthProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.IsCacheEnabledProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.EnableLazyLoadingProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.LazyLoadingThresholdProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.PlaceholderSourceProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.PlaceholderStretchProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase.SourceProperty);
			return bindableType;
		}
		/// <summary>
		/// Ignores precedence and reads IsInitialized from the cast instance.
		/// </summary>
		private static object GetIsInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.ImageExBase)instance).IsInitialized;
		}
	}
	/// <summary>
	/// Metadata for ImageEx, reached as ImageEx to ImageExBase to Control.
	/// </summary>
	internal static class MetadataBuilder_006
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(141, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageEx));
			// ImageExBase adds its source, caching, decoding and lazy-loading properties here
			// first; ImageEx then contributes only NineGrid.
			MetadataBuilder_007.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.ImageEx.NineGridProperty);
			return bindableType;
		}


		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.ImageEx();
		}
	}
	/// <summary>
	/// Metadata for InAppNotification, built on ContentControl; it adds six dependency properties
	/// and no name-based ones.
	/// </summary>
	internal static class MetadataBuilder_008
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(139, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification));
			// ContentControl and Control properties are added before the notification's timing,
			// offset and stacking properties.
			MetadataBuilder_005.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.KeyFrameDurationProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.ShowDismissButtonProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.AnimationDurationProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.VerticalOffsetProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.HorizontalOffsetProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification.StackModeProperty);
			return bindableType;
		}


		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.InAppNotification();
		}
	}
	/// <summary>
	/// Metadata for Loading, built on ContentControl and adding only IsLoading.
	/// </summary>
	internal static class MetadataBuilder_009
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(135, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Loading));
			// The content properties from ContentControl make up almost all of this object;
			// Loading's own contribution is the single IsLoading descriptor below.
			MetadataBuilder_005.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Loading.IsLoadingProperty);
			return bindableType;
		}


		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.Loading();
		}
	}
	/// <summary>
	/// Metadata for ItemsControl, the base shared by the Menu and MenuItem builders.
	/// </summary>
	internal static class MetadataBuilder_011
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(143, typeof(global::Windows.UI.Xaml.Controls.ItemsControl));
			MetadataBuilder_001.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Four name-based properties follow: ItemContainerGenerator, Items and GroupStyle are
			// read-only, while ItemsPanelRoot also has a setter.
			bindableType.AddProperty("ItemContainerGenerator", typeof(global::Windows.UI.Xaml.Controls.ItemContainerGenerator), GetItemContainerGenerator, null);
			bindableType.AddProperty("ItemsPanelRoot", typeof(global::Windows.UI.Xaml.Controls.Panel), GetItemsPanelRoot, SetItemsPanelRoot);
			bindableType.AddProperty("Items", typeof(global::Windows.UI.Xaml.Controls.ItemCollection), GetItems, null);
			// GroupStyle is registered with its full generic collection type, IObservableVector of
			// GroupStyle, as the Type recorded for it.
			bindableType.AddProperty("GroupStyle", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.GroupStyle>), GetGroupStyle, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.GroupStyleSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.IsGroupingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty);
			return bindableType;
		}


		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ItemsControl();
		}
		private static object GetItemContainerGenerator(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).ItemContainerGenerator;
		}
		private static object GetItemsPanelRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).ItemsPanelRoot;
		}
		/// <summary>
		/// The cast is to a reference type, so null clears ItemsPanelRoot and a value that is not a
		/// Panel throws InvalidCastException.
		/// </summary>
		private static void SetItemsPanelRoot(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Windows.UI.Xaml.Controls.ItemsControl)instance).ItemsPanelRoot = (global::Windows.UI.Xaml.Controls.Panel)value;
		}
		private static object GetItems(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).Items;
		}
		private static object GetGroupStyle(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).GroupStyle;
		}
	}
	/// <summary>
	/// Metadata for Menu: ItemsControl and Control properties come first, then two read-only
	/// name-based properties and six dependency properties.
	/// </summary>
	internal static class MetadataBuilder_010
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(149, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu));
			// ItemsControl's builder receives this object, so its ItemsControl activator is
			// skipped and Menu's is used when this call is the root.
			MetadataBuilder_011.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// SelectedMenuItem is typed as MenuItem, whose own metadata is built by
			// MetadataBuilder_012.
			bindableType.AddProperty("SelectedMenuItem", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.MenuItem), GetSelectedMenuItem, null);
			bindableType.AddProperty("IsOpened", typeof(bool), GetIsOpened, null);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.OrientationProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.MenuFlyoutStyleProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.TooltipStyleProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.TooltipPlacementProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.InputGestureTextProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.Menu.AllowTooltipProperty);
			return bindableType;
		}


		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.Menu();
		}
		private static object GetSelectedMenuItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).SelectedMenuItem;
		}
		private static object GetIsOpened(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.Menu)instance).IsOpened;
		}
	}
	/// <summary>
	/// Metadata for MenuItem; it shares the ItemsControl chain with Menu, and each registers its
	/// own IsOpened getter that casts to its own type.
	/// </summary>
	internal static class MetadataBuilder_012
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(146, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.MenuItem));
			// MenuItem inherits the full ItemsControl set, including Items and ItemsSource,
			// through this call.
			MetadataBuilder_011.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Uses the same property name as Menu's IsOpened, but this entry is added to a
			// separate BindableType and its getter casts to MenuItem, so the two entries do not
			// share an object.
			bindableType.AddProperty("IsOpened", typeof(bool), GetIsOpened, null);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.MenuItem.HeaderProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.MenuItem.HeaderTemplateProperty);
			return bindableType;
		}


		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.MenuItem();
		}
		private static object GetIsOpened(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.MenuItem)instance).IsOpened;
		}
	}
	/// <summary>
	/// Metadata for RangeBase; like ImageExBase, it registers no activator, so in the ProgressBar
	/// chain the activator comes from MetadataBuilder_014 or MetadataBuilder_013.
	/// </summary>
	internal static class MetadataBuilder_015
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(135, typeof(global::Windows.UI.Xaml.Controls.Primitives.RangeBase));
			// As with ImageExBase, there is no activator branch after the base call.
			MetadataBuilder_001.Build(bindableType);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.SmallChangeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.LargeChangeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ActualValueProperty);
			return bindableType;
		}
	}
	/// <summary>
	/// Metadata for ProgressBar, reached as ProgressBar to RangeBase to Control.
	/// </summary>
	internal static class MetadataBuilder_014
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(139, typeof(global::Windows.UI.Xaml.Controls.ProgressBar));
			// The value and range properties from RangeBase are added before ProgressBar's own
			// state flags.
			MetadataBuilder_015.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// TemplateSettings is read-only by name and typed as ProgressBarTemplateSettings.
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings), GetTemplateSettings, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ProgressBar.ShowErrorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ProgressBar.ShowPausedProperty);
			return bindableType;
		}


		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.ProgressBar();
		}
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Controls.ProgressBar)instance).TemplateSettings;
		}
	}
	/// <summary>
	/// Metadata for RadialProgressBar, the deepest chain here: RadialProgressBar, ProgressBar,
	/// RangeBase, Control, then MetadataBuilder_002.
	/// </summary>
	internal static class MetadataBuilder_013
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(141, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar));
			// Because this object is non-null when it reaches MetadataBuilder_014, ProgressBar's
			// activator is skipped; only the RadialProgressBar activator is added when this call
			// is the root.
			MetadataBuilder_014.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.ThicknessProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar.OutlineProperty);
			return bindableType;
		}


		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.RadialProgressBar();
		}
	}
	/// <summary>
	/// Metadata for RotatorTile, built directly on Control rather than on ItemsControl, even though
	/// RotatorTile registers its own ItemsSource and ItemTemplate.
	/// </summary>
	internal static class MetadataBuilder_016
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(135, typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile));
			// Only Control's properties are inherited here, so ItemsSource and ItemTemplate below
			// are RotatorTile's own descriptors.
			MetadataBuilder_001.Build(bindableType);
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Direction has no DependencyProperty here, so it is registered by name with a getter
			// and a setter; its type is the nested RotatorTile.RotateDirection.
			bindableType.AddProperty("Direction", typeof(global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection), GetDirection, SetDirection);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ExtraRandomDurationProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotationDelayProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.ItemTemplateProperty);
			bindableType.AddProperty(global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.CurrentItemProperty);
			return bindableType;
		}


		private static object CreateInstance()
		{
			return new global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile();
		}
		/// <summary>
		/// Returns Direction boxed as object, ignoring precedence.
		/// </summary>
		private static object GetDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile)instance).Direction;
		}
		/// <summary>
		/// Setter delegate for Direction; unlike SetMask and SetItemsPanelRoot, it does not pass a
		/// null value through.
		/// </summary>
		private static void SetDirection(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is skipped, leaving Direction unchanged; any non-null value must be a
			// RotateDirection, or the cast throws InvalidCastException.
			if(value != null)
			{
				((global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile)instance).Direction = (global::Microsoft.Toolkit.Uwp.UI.Controls.RotatorTile.RotateDirection)value;
			}
		}
	}
}
