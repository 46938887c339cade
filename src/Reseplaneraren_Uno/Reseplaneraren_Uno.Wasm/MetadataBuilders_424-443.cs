/*
 * Builds data-binding metadata for a set of menu, navigation, page, parallax, text-entry and icon
 * controls, with one static builder class per control type. Each two-argument Build either fills
 * the BindableType it is given or creates a new one tagged with a metadata index and the control
 * type. It first calls the builder it uses as a base, so the base properties land on the same
 * object, and then adds its own properties. The parameterless Build is the entry point: it passes
 * null, so only the outermost builder creates the object and registers an activator, while each
 * base builder it reaches through the chain skips both. Properties are registered either from a
 * dependency-property field, or by name with a typed getter and, for some, a setter lambda.
 */
using System.Collections.Generic;
using Uno.Extensions;
using Uno.Helpers;
using Uno.UI.DataBinding;

namespace Reseplaneraren_Uno.Wasm
{
	/// <summary>
	/// Metadata for MenuBarItem: starts from what MetadataBuilder_001 adds, then adds Items and
	/// Title, and can create a MenuBarItem through its activator.
	/// </summary>
	internal static class MetadataBuilder_424
	{
		/// <summary>
		/// Entry point when MenuBarItem itself is wanted; passing null makes the overload below
		/// create the BindableType and register the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		/// <summary>
		/// parent is non-null only when a more derived builder chains here; it then already carries
		/// that builder's index and type, and this call only appends properties to it.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The ?? keeps the caller's object, so index 131 and the MenuBarItem type are used
			// only when this is the outermost builder; a chained call never replaces or re-tags
			// the object it receives.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 131,
				type: typeof(global::Windows.UI.Xaml.Controls.MenuBarItem)
			) ;

			// Base properties are added before this type's own, so they come first on the object;
			// leaving this call out would drop everything the base builder contributes.
			MetadataBuilder_001.Build(bindableType);
			// Only the outermost builder registers an activator; this guard keeps a base type's
			// CreateInstance off an object that describes a more derived type.
			if(parent == null)
			bindableType.AddActivator(CreateInstance);

			// Registered from the dependency-property field, so no getter or setter lambda is
			// supplied, unlike the named entries in some builders below.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MenuBarItem.ItemsProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MenuBarItem.TitleProperty);

			return bindableType;
		}

		/// <summary>
		/// Parameterless factory handed to AddActivator; it always returns a new MenuBarItem.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.MenuBarItem();
	}

	/// <summary>
	/// Metadata for MenuFlyout, layered on MetadataBuilder_364; MetadataBuilder_425 also uses it as
	/// its base.
	/// </summary>
	internal static class MetadataBuilder_426
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 21,
				type: typeof(global::Windows.UI.Xaml.Controls.MenuFlyout)
			) ;

			// When called from MetadataBuilder_425 the object already exists, so the base chain
			// runs on the MenuBarItemFlyout object and this builder adds no activator.
			MetadataBuilder_364.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyout.ItemsProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyout.MenuFlyoutPresenterStyleProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.MenuFlyout();
	}

	/// <summary>
	/// Metadata for MenuBarItemFlyout, which adds no properties of its own and takes everything
	/// from the MenuFlyout chain.
	/// </summary>
	internal static class MetadataBuilder_425
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Worked trace: MetadataBuilder_425.Build() passes null, so the object is created here
			// with index 21 and type MenuBarItemFlyout; index 21 is the same number
			// MetadataBuilder_426 would use for MenuFlyout.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 21,
				type: typeof(global::Windows.UI.Xaml.Controls.MenuBarItemFlyout)
			) ;

			// MetadataBuilder_426 receives the object non-null, skips its own constructor and
			// activator, calls MetadataBuilder_364, then adds Items and MenuFlyoutPresenterStyle;
			// only afterwards does this builder register the MenuBarItemFlyout activator.
			MetadataBuilder_426.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.MenuBarItemFlyout();
	}

	/// <summary>
	/// Metadata for MenuFlyoutItemBase: it has no CreateInstance and never registers an activator,
	/// even when called with null, and adds no properties of its own. It is the shared base for the
	/// MenuFlyoutItem, MenuFlyoutSeparator and MenuFlyoutSubItem builders, each of which adds its
	/// own activator.
	/// </summary>
	internal static class MetadataBuilder_428
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 129,
				type: typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase)
			) ;

			// Only what MetadataBuilder_001 adds ends up here; an object built from this builder
			// alone carries index 129 and no activator.
			MetadataBuilder_001.Build(bindableType);

			return bindableType;
		}

	}

	/// <summary>
	/// Metadata for MenuFlyoutItem, chained 427 to 428 to 001 on one object, with six properties of
	/// its own added after the base ones.
	/// </summary>
	internal static class MetadataBuilder_427
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 135,
				type: typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItem)
			) ;

			MetadataBuilder_428.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			// TemplateSettings is registered by name with a getter only, so it can be read through
			// this metadata but not set; the getter ignores precedence and casts instance to
			// MenuFlyoutItem, which throws InvalidCastException for any other object.
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance).TemplateSettings);

			// Command, CommandParameter, Text, Icon and the accelerator text override are all
			// plain dependency-property registrations.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandParameterProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.TextProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.IconProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverrideProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.MenuFlyoutItem();
	}

	/// <summary>
	/// Metadata for MenuFlyoutPresenter, layered on MetadataBuilder_011 rather than on the menu
	/// item chain.
	/// </summary>
	internal static class MetadataBuilder_429
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 145,
				type: typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter)
			) ;

			MetadataBuilder_011.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			// Same getter-only, by-name pattern as MenuFlyoutItem.TemplateSettings, but typed as
			// MenuFlyoutPresenterTemplateSettings and casting the instance to MenuFlyoutPresenter.
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter)instance).TemplateSettings);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter.IsDefaultShadowEnabledProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter();
	}

	/// <summary>
	/// Metadata for MenuFlyoutSeparator: index 129, the same number MetadataBuilder_428 uses, and
	/// nothing beyond the MenuFlyoutItemBase chain except an activator.
	/// </summary>
	internal static class MetadataBuilder_430
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 129,
				type: typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator)
			) ;

			MetadataBuilder_428.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator();
	}

	/// <summary>
	/// Metadata for MenuFlyoutSubItem, built on the MenuFlyoutItemBase chain with Items, Text and
	/// Icon added.
	/// </summary>
	internal static class MetadataBuilder_431
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 132,
				type: typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem)
			) ;

			MetadataBuilder_428.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			// Items is exposed by name as IList<MenuFlyoutItemBase> with a getter only, so binding
			// can read the list object but cannot replace the reference through this metadata.
			bindableType.AddProperty("Items", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase>), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem)instance).Items);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem.TextProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem.IconProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.MenuFlyoutSubItem();
	}

	/// <summary>
	/// Metadata for NavigationViewItemBase on MetadataBuilder_080; unlike MetadataBuilder_428 it
	/// does register an activator when called with null.
	/// </summary>
	internal static class MetadataBuilder_433
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 136,
				type: typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemBase)
			) ;

			MetadataBuilder_080.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.NavigationViewItemBase();
	}

	/// <summary>
	/// Metadata for NavigationViewItem, adding SelectsOnInvoked, CompactPaneLength and Icon to the
	/// NavigationViewItemBase chain.
	/// </summary>
	internal static class MetadataBuilder_432
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 139,
				type: typeof(global::Windows.UI.Xaml.Controls.NavigationViewItem)
			) ;

			// For NavigationViewItem the chain runs 432 to 433 to 080, all filling the one object
			// created with index 139; the activators of 433 and 080 are skipped because they
			// receive a non-null parent.
			MetadataBuilder_433.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewItem.IconProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.NavigationViewItem();
	}

	/// <summary>
	/// Metadata for NavigationViewItemHeader; like MetadataBuilder_435 it reuses
	/// MetadataBuilder_433 with no properties of its own and the same index 136, so the two differ
	/// only in the type and the activator.
	/// </summary>
	internal static class MetadataBuilder_434
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 136,
				type: typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemHeader)
			) ;

			MetadataBuilder_433.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.NavigationViewItemHeader();
	}

	/// <summary>
	/// Metadata for NavigationViewItemSeparator, identical in shape to the header builder above
	/// apart from the type it creates.
	/// </summary>
	internal static class MetadataBuilder_435
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 136,
				type: typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator)
			) ;

			MetadataBuilder_433.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.NavigationViewItemSeparator();
	}

	/// <summary>
	/// Metadata for NavigationViewList, which takes all its properties from MetadataBuilder_222 and
	/// adds only an activator.
	/// </summary>
	internal static class MetadataBuilder_436
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 174,
				type: typeof(global::Windows.UI.Xaml.Controls.NavigationViewList)
			) ;

			MetadataBuilder_222.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.NavigationViewList();
	}

	/// <summary>
	/// Metadata for NavigationViewTemplateSettings; it is the only builder here that calls no base
	/// builder, so its object holds just what is added below.
	/// </summary>
	internal static class MetadataBuilder_437
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 11,
				type: typeof(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)
			) ;

			// With no base builder to call, the activator check is the first step after creating
			// the object.
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			// Dispatcher and IsStoreInitialized are named, getter-only entries that cast to
			// NavigationViewTemplateSettings; the remaining entries, DataContext and
			// TemplatedParent among them, come from dependency-property fields listed directly
			// here.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).Dispatcher);

			bindableType.AddProperty("IsStoreInitialized", typeof(bool), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).IsStoreInitialized);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.NavigationViewTemplateSettings();
	}

	/// <summary>
	/// Metadata for UserControl on MetadataBuilder_005; MetadataBuilder_438 uses it as the base for
	/// Page.
	/// </summary>
	internal static class MetadataBuilder_439
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 134,
				type: typeof(global::Windows.UI.Xaml.Controls.UserControl)
			) ;

			MetadataBuilder_005.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.UserControl();
	}

	/// <summary>
	/// Metadata for Page, adding NavigationCacheMode, TopAppBar, BottomAppBar and Frame to the
	/// UserControl chain.
	/// </summary>
	internal static class MetadataBuilder_438
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 138,
				type: typeof(global::Windows.UI.Xaml.Controls.Page)
			) ;

			// The chain runs 438 to 439 to 005 on one object created with index 138; only the Page
			// activator is registered.
			MetadataBuilder_439.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			// NavigationCacheMode has both a getter and a setter; the setter ignores null because
			// unboxing null to the enum would throw NullReferenceException, so a null value leaves
			// the current mode unchanged.
			bindableType.AddProperty("NavigationCacheMode", typeof(global::Windows.UI.Xaml.Navigation.NavigationCacheMode), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode, (instance, value, precedence) => { if(value != null) ((global::Windows.UI.Xaml.Controls.Page)instance).NavigationCacheMode = (global::Windows.UI.Xaml.Navigation.NavigationCacheMode)value; } ) ;

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Page.TopAppBarProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Page.BottomAppBarProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Page.FrameProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Page();
	}

	/// <summary>
	/// Metadata for ParallaxView on MetadataBuilder_002, made up only of dependency-property
	/// registrations for the child, the source and the horizontal and vertical shift settings.
	/// </summary>
	internal static class MetadataBuilder_440
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 113,
				type: typeof(global::Windows.UI.Xaml.Controls.ParallaxView)
			) ;

			MetadataBuilder_002.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.ChildProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalShiftProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceEndOffsetProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceOffsetKindProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.HorizontalSourceStartOffsetProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.IsHorizontalShiftClampedProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.IsVerticalShiftClampedProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.MaxHorizontalShiftRatioProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.MaxVerticalShiftRatioProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.SourceProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.VerticalShiftProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceEndOffsetProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceOffsetKindProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ParallaxView.VerticalSourceStartOffsetProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ParallaxView();
	}

	/// <summary>
	/// Metadata for TextBox on MetadataBuilder_001; MetadataBuilder_441 chains to it, so each entry
	/// below also lands on a PasswordBox object.
	/// </summary>
	internal static class MetadataBuilder_442
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 161,
				type: typeof(global::Windows.UI.Xaml.Controls.TextBox)
			) ;

			MetadataBuilder_001.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			// SelectionStart and SelectionLength are int, so their setters drop null: (int)null
			// would throw NullReferenceException. For example, binding null to a box whose
			// SelectionStart is 3 leaves it at 3.
			bindableType.AddProperty("SelectionStart", typeof(int), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TextBox)instance).SelectionStart, (instance, value, precedence) => { if(value != null) ((global::Windows.UI.Xaml.Controls.TextBox)instance).SelectionStart = (int)value; } ) ;

			bindableType.AddProperty("SelectionLength", typeof(int), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TextBox)instance).SelectionLength, (instance, value, precedence) => { if(value != null) ((global::Windows.UI.Xaml.Controls.TextBox)instance).SelectionLength = (int)value; } ) ;

			// SelectedText is a string, which can hold null, so its setter has no null guard and
			// passes null straight to the control.
			bindableType.AddProperty("SelectedText", typeof(string), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.TextBox)instance).SelectedText, (instance, value, precedence) => { ((global::Windows.UI.Xaml.Controls.TextBox)instance).SelectedText = (string)value; } ) ;

			// From here on every TextBox entry comes from a dependency-property field, read and
			// written through that field rather than through lambdas.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.PreventKeyboardDisplayOnProgrammaticFocusProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsColorFontEnabledProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.DesiredCandidateWindowAlignmentProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextReadingOrderProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.SelectionHighlightColorWhenNotFocusedProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderForegroundProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HorizontalTextAlignmentProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsHandwritingViewEnabledProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HandwritingViewProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.SelectionFlyoutProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.ProofingMenuFlyoutProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.DescriptionProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.CanUndoProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.CanRedoProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.CanPasteClipboardContentProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.InputScopeProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.MaxLengthProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.AcceptsReturnProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextWrappingProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.CharacterCasingProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsReadOnlyProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.HeaderTemplateProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsSpellCheckEnabledProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.IsTextPredictionEnabledProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBox.TextAlignmentProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.TextBox();
	}

	/// <summary>
	/// Metadata for PasswordBox, built on MetadataBuilder_442, so the object gets every TextBox
	/// entry, including the named SelectionStart, SelectionLength and SelectedText whose lambdas
	/// cast the instance to TextBox.
	/// </summary>
	internal static class MetadataBuilder_441
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 171,
				type: typeof(global::Windows.UI.Xaml.Controls.PasswordBox)
			) ;

			// Called with a non-null parent, MetadataBuilder_442 keeps index 171 and the
			// PasswordBox type and skips its TextBox activator, so the PasswordBox CreateInstance
			// is the one registered.
			MetadataBuilder_442.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			// Several names here, such as SelectionHighlightColor, Description and
			// SelectionFlyout, were already added by the TextBox builder in this same call; these
			// come from PasswordBox fields and are added after those.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordCharProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.PreventKeyboardDisplayOnProgrammaticFocusProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.SelectionHighlightColorProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.TextReadingOrderProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.CanPasteClipboardContentProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.DescriptionProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.SelectionFlyoutProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.IsPasswordRevealButtonEnabledProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PasswordBox.PasswordRevealModeProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.PasswordBox();
	}

	/// <summary>
	/// Metadata for PathIcon on MetadataBuilder_350, adding only Data.
	/// </summary>
	internal static class MetadataBuilder_443
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}
	
		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				metadataIndex: 101,
				type: typeof(global::Windows.UI.Xaml.Controls.PathIcon)
			) ;

			// As elsewhere, the base builder runs first, then the PathIcon activator only when
			// this is the outermost builder, then the Data property.
			MetadataBuilder_350.Build(bindableType);
			if(parent == null)
			bindableType.AddActivator(CreateInstance);


			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.PathIcon.DataProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.PathIcon();
	}
}
