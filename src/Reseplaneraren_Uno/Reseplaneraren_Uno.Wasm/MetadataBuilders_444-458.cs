/*
 * Builds data-binding metadata for a set of XAML control and helper types, with one static class
 * per type. Each Build(parent) uses the BindableType it is given, or creates one when parent is
 * null. Most builders then hand that object to another builder's Build. Each builder registers a
 * factory only when it created the object itself. Last, it adds its properties, either by
 * dependency property field or by a name, a type and a getter delegate. Build() gives a standalone
 * result. Passing an object lets one builder's entries land on another's object, as
 * MetadataBuilder_452 and MetadataBuilder_454 do with MetadataBuilder_453.
 */
namespace Reseplaneraren_Uno.Wasm
{
	// Type Windows.UI.Xaml.Controls.PathIconSource
	internal static class MetadataBuilder_444
	{
		/// <summary>
		/// Passing null makes Build create a new BindableType and attach the activator, so the
		/// metadata returned here can construct PathIconSource instances.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// Works on parent when one is given, otherwise on a new object, and returns that same
		/// object either way. A caller that passes its own BindableType gets it back with
		/// PathIconSource's entries added.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// This choice decides ownership. With a non-null parent, every registration below goes
			// onto the caller's object and no new BindableType is created.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.PathIconSource));

			// Declare depdendencies
			MetadataBuilder_352.Build(that);

			// Only the builder that created the object adds a factory. When another builder passes
			// its object in, this step is skipped, so that caller's object is left for the caller
			// to give an activator.
			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty(global::Windows.UI.Xaml.Controls.PathIconSource.DataProperty);

			// Returns the object even when it arrived as parent. Callers that pass their own
			// object, like the dependency calls in this document, ignore the return value and rely
			// on the registrations made on it.
			return that;

			// A local function declared after the return is still valid, because it was handed to
			// AddActivator as a delegate above. Each call runs the public parameterless
			// constructor and returns a new instance.
			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.PathIconSource(); }
		}
	}

	// Type Windows.UI.Xaml.Controls.PersonPicture
	internal static class MetadataBuilder_445
	{
		/// <summary>
		/// Same entry point as the other builders: a null parent yields new metadata that includes
		/// the PersonPicture activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			var that = parent ?? new Uno.UI.DataBinding.BindableType(140, typeof(global::Windows.UI.Xaml.Controls.PersonPicture));

			// Declare depdendencies
			MetadataBuilder_001.Build(that);

			// When MetadataBuilder_445.Build is given an object by another builder, no
			// PersonPicture factory is added to it.
			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings), GetTemplateSettings);
			// Unlike TemplateSettings, which is registered just above by name, type and getter,
			// these ten entries pass their dependency property fields, so they need no getter
			// function here.
			that.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.BadgeGlyphProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.BadgeImageSourceProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.BadgeNumberProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.BadgeTextProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.ContactProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.DisplayNameProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.InitialsProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.IsGroupProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.PreferSmallImageProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.PersonPicture.ProfilePictureProperty);

			return that;

			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.PersonPicture(); }
			// Getter for the name-based TemplateSettings entry. It casts the untyped instance to
			// PersonPicture, so passing an object of another type throws InvalidCastException. It
			// ignores the precedence argument and returns whatever the TemplateSettings property
			// currently holds.
			object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.PersonPicture)instance).TemplateSettings;
		}
	}

	// Type Windows.UI.Xaml.Controls.PickerConfirmedEventArgs
	internal static class MetadataBuilder_446
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// Unlike most builders in this document, no other builder is called before the
			// registrations. Every entry this type exposes, including Dispatcher and
			// IsStoreInitialized, is therefore added in this method.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs));

			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			// IsStoreInitialized is registered as Boolean, but its getter returns object, so each
			// read boxes the bool.
			that.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized);
			// DataContext and TemplatedParent are registered through their dependency property
			// fields. Dispatcher and IsStoreInitialized are registered by name, so they need the
			// two getters below.
			that.AddProperty(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.DataContextProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs.TemplatedParentProperty);

			return that;

			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs(); }
			// Both getters cast the instance to PickerConfirmedEventArgs, so a wrong instance type
			// throws InvalidCastException, and neither uses the precedence argument.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).Dispatcher;
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)instance).IsStoreInitialized;
		}
	}

	// Type Windows.UI.Xaml.Controls.PickerFlyoutPresenter
	internal static class MetadataBuilder_447
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// This builder registers no properties of its own. The result holds whatever
			// MetadataBuilder_005.Build adds to that, plus the PickerFlyoutPresenter activator for
			// a standalone build.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(134, typeof(global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter));

			// Declare depdendencies
			MetadataBuilder_005.Build(that);

			// The activator is the only entry this builder itself contributes.
			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties

			return that;

			// Constructs a PickerFlyoutPresenter through its parameterless constructor each time
			// the activator is invoked.
			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter(); }
		}
	}

	// Type Windows.UI.Xaml.Controls.Pivot
	internal static class MetadataBuilder_448
	{
		/// <summary>
		/// Parameterless form for a standalone Pivot entry, activator included.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// The new object is created only when no parent is passed. Otherwise all the Pivot
			// registrations below go onto the caller's object.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(155, typeof(global::Windows.UI.Xaml.Controls.Pivot));

			// Declare depdendencies
			MetadataBuilder_011.Build(that);

			// The MetadataBuilder_011 call above has already run by this point, so its
			// registrations on that come before the activator and the Pivot properties.
			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.SlideInAnimationGroupProperty);
			// All thirteen Pivot entries are registered by dependency property field, so this
			// builder has no getter local functions.
			that.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.HeaderFocusVisualPlacementProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.IsHeaderItemsCarouselEnabledProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.HeaderTemplateProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.IsLockedProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.SelectedIndexProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.SelectedItemProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.TitleProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.TitleTemplateProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.LeftHeaderProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.LeftHeaderTemplateProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.RightHeaderProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.Pivot.RightHeaderTemplateProperty);

			return that;

			// Factory used only when this builder created the object.
			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.Pivot(); }
		}
	}

	// Type Windows.UI.Xaml.Controls.PivotItem
	internal static class MetadataBuilder_449
	{
		/// <summary>
		/// Parameterless form for a standalone PivotItem entry.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// PivotItem shares its dependency call, MetadataBuilder_005, with
			// PickerFlyoutPresenter and RefreshContainer. It then adds only its Header property.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(135, typeof(global::Windows.UI.Xaml.Controls.PivotItem));

			// Declare depdendencies
			MetadataBuilder_005.Build(that);

			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty(global::Windows.UI.Xaml.Controls.PivotItem.HeaderProperty);

			return that;

			// Constructs a PivotItem each time the activator runs.
			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.PivotItem(); }
		}
	}

	// Type Windows.UI.Xaml.Controls.ProgressRing
	internal static class MetadataBuilder_450
	{
		/// <summary>
		/// Parameterless form for a standalone ProgressRing entry.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// The object comes from parent when given, so MetadataBuilder_001's entries and the
			// ones below are added to the same object.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(131, typeof(global::Windows.UI.Xaml.Controls.ProgressRing));

			// Declare depdendencies
			MetadataBuilder_001.Build(that);

			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings), GetTemplateSettings);
			// IsActive uses its dependency property field. TemplateSettings, registered just
			// above, goes through the getter defined below instead.
			that.AddProperty(global::Windows.UI.Xaml.Controls.ProgressRing.IsActiveProperty);

			return that;

			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.ProgressRing(); }
			// Casts the instance to ProgressRing and returns its TemplateSettings object as
			// declared in the registration type, ignoring precedence. A non-ProgressRing instance
			// throws InvalidCastException.
			object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ProgressRing)instance).TemplateSettings;
		}
	}

	// Type Windows.UI.Xaml.Controls.RatingControl
	internal static class MetadataBuilder_451
	{
		/// <summary>
		/// Parameterless form for a standalone RatingControl entry.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// All eight RatingControl properties below are registered by dependency property
			// field, so no getters are defined here.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(137, typeof(global::Windows.UI.Xaml.Controls.RatingControl));

			// Declare depdendencies
			MetadataBuilder_001.Build(that);

			// The factory is added only when this builder owns the object.
			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.CaptionProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.InitialSetValueProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.IsClearEnabledProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.IsReadOnlyProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.ItemInfoProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.MaxRatingProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.PlaceholderValueProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingControl.ValueProperty);

			return that;

			// Constructs a RatingControl each time the activator runs.
			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.RatingControl(); }
		}
	}

	// Type Windows.UI.Xaml.Controls.RatingItemInfo
	internal static class MetadataBuilder_453
	{
		/// <summary>
		/// Placing this class before MetadataBuilder_452 has no effect on behaviour. Both 452 and
		/// 454 call Build(that) on it with a non-null object.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// When called from 452 or 454, parent is their object, so the four entries below are
			// added to the RatingItemFontInfo or RatingItemImageInfo metadata rather than to a new
			// object.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.RatingItemInfo));

			// Called from 452 or 454, parent is non-null, so the RatingItemInfo factory is never
			// added to their objects. Each of them adds its own activator afterwards.
			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			// Like PickerConfirmedEventArgs, this builder calls no other builder first, so
			// Dispatcher and IsStoreInitialized are registered here by name.
			that.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemInfo.DataContextProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemInfo.TemplatedParentProperty);

			return that;

			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.RatingItemInfo(); }
			// Casts to RatingItemInfo. The instances of the two types that reuse these entries can
			// be passed here only if they derive from RatingItemInfo; otherwise the cast throws.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemInfo)instance).Dispatcher;
			// Returns the bool IsStoreInitialized boxed as object and ignores precedence.
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RatingItemInfo)instance).IsStoreInitialized;
		}
	}

	// Type Windows.UI.Xaml.Controls.RatingItemFontInfo
	internal static class MetadataBuilder_452
	{
		/// <summary>
		/// Parameterless form for a standalone RatingItemFontInfo entry.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// A standalone build creates the object here, and MetadataBuilder_453 then fills it.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Controls.RatingItemFontInfo));

			// Declare depdendencies
			MetadataBuilder_453.Build(that);

			// By this point MetadataBuilder_453 has added Dispatcher, IsStoreInitialized,
			// DataContext and TemplatedParent to that, without an activator. This check then adds
			// the RatingItemFontInfo factory for a standalone build.
			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.DisabledGlyphProperty);
			// Six glyph properties are registered by dependency property field after the four
			// entries inherited from MetadataBuilder_453.
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.GlyphProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.PlaceholderGlyphProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverGlyphProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.PointerOverPlaceholderGlyphProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemFontInfo.UnsetGlyphProperty);

			return that;

			// Constructs a RatingItemFontInfo each time the activator runs.
			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.RatingItemFontInfo(); }
		}
	}

	// Type Windows.UI.Xaml.Controls.RatingItemImageInfo
	internal static class MetadataBuilder_454
	{
		/// <summary>
		/// Parameterless form for a standalone RatingItemImageInfo entry.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// Follows the same pattern as MetadataBuilder_452. A standalone build creates the
			// object here, and MetadataBuilder_453 fills it.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Controls.RatingItemImageInfo));

			// Declare depdendencies
			MetadataBuilder_453.Build(that);

			// The MetadataBuilder_453 call above skipped its own activator, so only this
			// RatingItemImageInfo factory is registered on a standalone object.
			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.DisabledImageProperty);
			// Six image properties are registered by dependency property field after the four
			// entries from MetadataBuilder_453.
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.ImageProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.PlaceholderImageProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverImageProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.PointerOverPlaceholderImageProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RatingItemImageInfo.UnsetImageProperty);

			return that;

			// Constructs a RatingItemImageInfo each time the activator runs.
			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.RatingItemImageInfo(); }
		}
	}

	// Type Windows.UI.Xaml.Controls.RefreshContainer
	internal static class MetadataBuilder_455
	{
		/// <summary>
		/// Parameterless form for a standalone RefreshContainer entry.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// MetadataBuilder_005 supplies the entries shared with PivotItem and
			// PickerFlyoutPresenter, and this builder then adds two of its own.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(136, typeof(global::Windows.UI.Xaml.Controls.RefreshContainer));

			// Declare depdendencies
			MetadataBuilder_005.Build(that);

			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty(global::Windows.UI.Xaml.Controls.RefreshContainer.PullDirectionProperty);
			// Visualizer and PullDirection both use dependency property fields, so no getters are
			// defined here.
			that.AddProperty(global::Windows.UI.Xaml.Controls.RefreshContainer.VisualizerProperty);

			return that;

			// Constructs a RefreshContainer each time the activator runs.
			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.RefreshContainer(); }
		}
	}

	// Type Windows.UI.Xaml.Controls.RefreshVisualizer
	internal static class MetadataBuilder_456
	{
		/// <summary>
		/// Parameterless form for a standalone RefreshVisualizer entry.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// Shares its dependency call, MetadataBuilder_001, with PersonPicture, ProgressRing
			// and RatingControl.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(132, typeof(global::Windows.UI.Xaml.Controls.RefreshVisualizer));

			// Declare depdendencies
			MetadataBuilder_001.Build(that);

			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty(global::Windows.UI.Xaml.Controls.RefreshVisualizer.ContentProperty);
			// Content, Orientation and State are registered by dependency property field.
			that.AddProperty(global::Windows.UI.Xaml.Controls.RefreshVisualizer.OrientationProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RefreshVisualizer.StateProperty);

			return that;

			// Constructs a RefreshVisualizer each time the activator runs.
			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.RefreshVisualizer(); }
		}
	}

	// Type Windows.UI.Xaml.Controls.RelativePanel
	internal static class MetadataBuilder_457
	{
		/// <summary>
		/// Parameterless form for a standalone RelativePanel entry.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// MetadataBuilder_058 is called on that before the seventeen RelativePanel entries are
			// added.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.RelativePanel));

			// Declare depdendencies
			MetadataBuilder_058.Build(that);

			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.BackgroundSizingProperty);
			// BackgroundSizing and sixteen positioning properties are all registered through their
			// dependency property fields. This covers six Align…WithPanel, six Align…With, and
			// Above, Below, LeftOf and RightOf.
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignBottomWithPanelProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignLeftWithPanelProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignRightWithPanelProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignTopWithPanelProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithPanelProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithPanelProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignBottomWithProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignLeftWithProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignRightWithProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignTopWithProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignHorizontalCenterWithProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AlignVerticalCenterWithProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.AboveProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.BelowProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.LeftOfProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RelativePanel.RightOfProperty);

			return that;

			// Constructs a RelativePanel each time the activator runs.
			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.RelativePanel(); }
		}
	}

	// Type Windows.UI.Xaml.Controls.RichTextBlock
	internal static class MetadataBuilder_458
	{
		/// <summary>
		/// Parameterless form for a standalone RichTextBlock entry.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType? parent)
		{
			// MetadataBuilder_002's entries are added to that before RichTextBlock's own forty
			// registrations.
			var that = parent ?? new Uno.UI.DataBinding.BindableType(135, typeof(global::Windows.UI.Xaml.Controls.RichTextBlock));

			// Declare depdendencies
			MetadataBuilder_002.Build(that);

			// As elsewhere, the factory is added only when this builder created the object.
			if (parent == null) {
				that.AddActivator(CreateInstance);
			}

			// Register / Extract properties
			that.AddProperty("SelectionEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetSelectionEnd);
			// The first seven entries, SelectionEnd through Blocks, are registered by name, type
			// and getter. Each name is paired with a local getter below that reads the same-named
			// property.
			that.AddProperty("SelectionStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetSelectionStart);
			// BaselineOffset is registered as Double, and its getter boxes the double on each
			// read.
			that.AddProperty("BaselineOffset", typeof(global::System.Double), GetBaselineOffset);
			that.AddProperty("ContentEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentEnd);
			that.AddProperty("ContentStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentStart);
			// TextHighlighters is registered under the interface type IList<TextHighlighter>, and
			// its getter returns the control's TextHighlighters object as is.
			that.AddProperty("TextHighlighters", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter>), GetTextHighlighters);
			that.AddProperty("Blocks", typeof(global::Windows.UI.Xaml.Documents.BlockCollection), GetBlocks);
			// The remaining thirty-three entries use dependency property fields and need no
			// getters.
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.CharacterSpacingProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.FontFamilyProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.FontSizeProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.FontStretchProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.FontStyleProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.FontWeightProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.ForegroundProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.HasOverflowContentProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.IsTextSelectionEnabledProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.LineHeightProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.LineStackingStrategyProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.OverflowContentTargetProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.PaddingProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.SelectedTextProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextAlignmentProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextIndentProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextTrimmingProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextWrappingProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.IsColorFontEnabledProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.MaxLinesProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.OpticalMarginAlignmentProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.SelectionHighlightColorProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextLineBoundsProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextReadingOrderProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.IsTextScaleFactorEnabledProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.TextDecorationsProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.HorizontalTextAlignmentProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.IsTextTrimmedProperty);
			that.AddProperty(global::Windows.UI.Xaml.Controls.RichTextBlock.SelectionFlyoutProperty);

			return that;

			object CreateInstance() { return new global::Windows.UI.Xaml.Controls.RichTextBlock(); }
			// Each getter casts the instance to RichTextBlock, so a wrong instance type throws
			// InvalidCastException, and each ignores the precedence argument.
			object GetSelectionEnd(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).SelectionEnd;
			object GetSelectionStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).SelectionStart;
			object GetBaselineOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).BaselineOffset;
			object GetContentEnd(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).ContentEnd;
			// ContentStart and ContentEnd are read from the control at the time the getter is
			// called, as are the selection pointers above.
			object GetContentStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).ContentStart;
			object GetTextHighlighters(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).TextHighlighters;
			// Returns the Blocks collection object as registered under the BlockCollection type.
			object GetBlocks(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.RichTextBlock)instance).Blocks;
		}
	}
}
