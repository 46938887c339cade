// Stand-in för Uno Platform: elementträdet, kontrollerna och navigeringen. Ingen rendering; värden skriver trädet som text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

namespace Windows.UI.Xaml
{
    public enum Visibility
    {
        Visible,
        Collapsed
    }

    public enum FocusState
    {
        Unfocused,
        Pointer,
        Keyboard,
        Programmatic
    }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public class RoutedEventArgs : EventArgs
    {
    }

    public struct CornerRadius
    {
        public CornerRadius(double uniformRadius)
        {
            TopLeft = TopRight = BottomRight = BottomLeft = uniformRadius;
        }

        public double TopLeft { get; set; }
        public double TopRight { get; set; }
        public double BottomRight { get; set; }
        public double BottomLeft { get; set; }
    }

    public class DependencyObject
    {
    }

    public class FrameworkElement : DependencyObject
    {
        private object dataContext;
        private Style style;

        // Bindningarna ({Binding} och x:Bind) som sätter värden på elementet
        internal readonly List<XamlBinding> Bindings = new List<XamlBinding>();

        public string Name { get; set; }

        public FrameworkElement Parent { get; internal set; }

        public ResourceDictionary Resources { get; } = new ResourceDictionary();

        public Brush Background { get; set; }

        public Visibility Visibility { get; set; }

        // Ärvs nedåt i trädet; {Binding} läses om när den sätts
        public object DataContext
        {
            get => dataContext ?? Parent?.DataContext;
            set
            {
                dataContext = value;
                foreach (var binding in Descendants(this).SelectMany(e => e.Bindings).Where(b => !b.IsXBind).ToList())
                {
                    binding.Update();
                }
            }
        }

        public Style Style
        {
            get => style;
            set
            {
                style = value;
                style?.ApplyTo(this);
            }
        }

        public event PointerEventHandler PointerPressed;

        internal virtual IEnumerable<FrameworkElement> VisualChildren => Enumerable.Empty<FrameworkElement>();

        // Det elementet visar på skärmen, om något
        internal virtual string ScreenText => Uno.UI.Runtime.WebAssembly.Browser.Describe(this);

        internal void OnPointerPressed() => PointerPressed?.Invoke(this, new PointerRoutedEventArgs());

        internal static IEnumerable<FrameworkElement> Descendants(FrameworkElement element)
        {
            yield return element;
            foreach (var child in element.VisualChildren.ToList())
            {
                foreach (var descendant in Descendants(child))
                {
                    yield return descendant;
                }
            }
        }
    }

    public class Setter
    {
        public string Property { get; set; }

        public object Value { get; set; }
    }

    public class Style
    {
        public IList<Setter> Setters { get; } = new List<Setter>();

        internal void ApplyTo(FrameworkElement element)
        {
            foreach (var setter in Setters)
            {
                PropertyInfo property = element.GetType().GetProperty(setter.Property);
                property?.SetValue(element, XamlBuilder.Coerce(setter.Value, property.PropertyType));
            }
        }
    }

    public class DataTemplate
    {
        internal XamlBuilder Builder;
        internal System.Xml.Linq.XElement Content;

        // Mallen förverkligad för ett objekt: x:Bind mot objektet, DataContext = objektet
        internal FrameworkElement LoadContent(object item, FrameworkElement parent)
        {
            var root = (FrameworkElement)Builder.ForItem(item).Create(Content, parent);
            root.DataContext = item;
            return root;
        }
    }

    // Tema- och ramverksresurserna som sidorna slår upp
    internal static class ThemeResources
    {
        internal static readonly ResourceDictionary Dictionary = new ResourceDictionary
        {
            ["ApplicationPageBackgroundThemeBrush"] = new SolidColorBrush(Colors.White),
            // Tillbaka-knappens stil: visar symbolen Back
            ["NavigationBackButtonNormalStyle"] = new Style { Setters = { new Setter { Property = "Content", Value = "Back" } } },
        };
    }
}

namespace Windows.UI.Xaml.Controls.Primitives
{
    public class ButtonBase : ContentControl
    {
        public event RoutedEventHandler Click;

        internal virtual string Caption => Content as string ?? (Content as TextBlock)?.Text;

        internal override string ScreenText => "[" + Caption + "]";

        internal void OnClick() => Click?.Invoke(this, new RoutedEventArgs());
    }
}

namespace Windows.UI.Xaml.Controls
{
    using Windows.UI.Xaml.Controls.Primitives;

    public class Control : FrameworkElement
    {
        // Elementet som har fokus, i hela fönstret
        internal static Control Focused;

        /// <summary>
        /// This always succeeds and ignores the FocusState it is given. In UWP, Focus returns false
        /// when the control cannot take focus, for example when it is collapsed or disabled.
        /// </summary>
        public bool Focus(FocusState value)
        {
            Focused = this;
            return true;
        }
    }

    public class ContentControl : Control
    {
        private object content;

        public object Content
        {
            get => content;
            set
            {
                content = value;
                if (value is FrameworkElement element)
                {
                    element.Parent = this;
                }
            }
        }

        internal override IEnumerable<FrameworkElement> VisualChildren =>
            Content is FrameworkElement element ? new[] { element } : Enumerable.Empty<FrameworkElement>();
    }

    public class Page : ContentControl
    {
        public Frame Frame { get; internal set; }

        protected virtual void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        internal void NavigatedTo(NavigationEventArgs e) => OnNavigatedTo(e);
    }

    public class Frame : ContentControl
    {
        private readonly Stack<(Type page, object parameter)> backStack = new Stack<(Type, object)>();
        private (Type page, object parameter) current;

        public event NavigationFailedEventHandler NavigationFailed;

        public bool CanGoBack => backStack.Count > 0;

        public bool Navigate(Type sourcePageType, object parameter = null)
        {
            if (current.page != null)
            {
                backStack.Push(current);
            }
            return Show(sourcePageType, parameter);
        }

        // Som i UWP utan NavigationCacheMode: en ny sida, med postens parameter
        public void GoBack()
        {
            var entry = backStack.Pop();
            Show(entry.page, entry.parameter);
        }

        private bool Show(Type sourcePageType, object parameter)
        {
            Page page;
            try
            {
                page = (Page)Activator.CreateInstance(sourcePageType);
            }
            catch (TargetInvocationException ex)
            {
                NavigationFailed?.Invoke(this, new NavigationFailedEventArgs(sourcePageType, ex.InnerException));
                return false;
            }
            current = (sourcePageType, parameter);
            page.Frame = this;
            Content = page;
            page.NavigatedTo(new NavigationEventArgs(parameter));
            return true;
        }
    }

    public class Panel : FrameworkElement
    {
        /// <summary>
        /// A plain list: adding a child here does not set its Parent, unlike UWP, where a panel's
        /// children have the panel as Parent. DataContext inheritance then reaches a child only if
        /// something else sets Parent.
        /// </summary>
        public IList<FrameworkElement> Children { get; } = new List<FrameworkElement>();

        internal override IEnumerable<FrameworkElement> VisualChildren => Children;
    }

    public class Grid : Panel
    {
    }

    public class StackPanel : Panel
    {
    }

    public class RelativePanel : Panel
    {
    }

    public class Border : FrameworkElement
    {
        public FrameworkElement Child { get; set; }

        internal override IEnumerable<FrameworkElement> VisualChildren =>
            Child != null ? new[] { Child } : Enumerable.Empty<FrameworkElement>();
    }

    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; }

        internal override string ScreenText => Text;
    }

    public class Image : FrameworkElement
    {
        public ImageSource Source { get; set; }
    }

    public class ProgressRing : Control
    {
        public bool IsActive { get; set; }

        internal override string ScreenText => IsActive ? "(laddar...)" : null;
    }

    public class Button : ButtonBase
    {
    }

    public class AppBarButton : Button
    {
        public string Label { get; set; }

        public string Icon { get; set; }

        internal override string Caption => Label ?? Icon;
    }

    public class ScrollViewer : ContentControl
    {
        public double VerticalOffset { get; private set; }

        // Varje rad i listan är en enhet hög, och fönstret visar ingen: allt utom toppen ligger under
        public double ScrollableHeight => (Content as ListView)?.Containers.Count ?? 0;

        public event EventHandler<ScrollViewerViewChangedEventArgs> ViewChanged;

        internal void ScrollTo(double offset)
        {
            VerticalOffset = offset;
            ViewChanged?.Invoke(this, new ScrollViewerViewChangedEventArgs());
        }
    }

    public class ScrollViewerViewChangedEventArgs : EventArgs
    {
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : RoutedEventArgs
    {
        public object ClickedItem { get; internal set; }
    }

    public class ListView : Control
    {
        private object itemsSource;
        private DataTemplate itemTemplate;

        internal readonly List<(object item, FrameworkElement container)> Containers = new List<(object, FrameworkElement)>();

        public DataTemplate ItemTemplate
        {
            get => itemTemplate;
            set
            {
                itemTemplate = value;
                OnItemsChanged(this, null);
            }
        }

        // En ny mall förverkligas för varje objekt; en ObservableCollection följs
        public object ItemsSource
        {
            get => itemsSource;
            set
            {
                if (itemsSource is INotifyCollectionChanged oldItems)
                {
                    oldItems.CollectionChanged -= OnItemsChanged;
                }
                itemsSource = value;
                if (value is INotifyCollectionChanged newItems)
                {
                    newItems.CollectionChanged += OnItemsChanged;
                }
                OnItemsChanged(this, null);
            }
        }

        public event ItemClickEventHandler ItemClick;

        internal override IEnumerable<FrameworkElement> VisualChildren => Containers.Select(c => c.container);

        internal void OnItemClick(int index) => ItemClick?.Invoke(this, new ItemClickEventArgs { ClickedItem = Containers[index].item });

        private void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Every collection change rebuilds all containers and loads every template again.
            // UWP's ListView instead updates only the items that changed.
            Containers.Clear();
            foreach (object item in (itemsSource as IEnumerable) ?? Enumerable.Empty<object>())
            {
                FrameworkElement container = ItemTemplate != null
                    ? ItemTemplate.LoadContent(item, this)
                    : new TextBlock { Text = item?.ToString(), Parent = this };
                Containers.Add((item, container));
            }
        }
    }

    public enum AutoSuggestionBoxTextChangeReason
    {
        UserInput,
        ProgrammaticChange,
        SuggestionChosen
    }

    public class AutoSuggestBoxTextChangedEventArgs : EventArgs
    {
        public AutoSuggestionBoxTextChangeReason Reason { get; internal set; }
    }

    public class AutoSuggestBoxQuerySubmittedEventArgs : EventArgs
    {
        public string QueryText { get; internal set; }
    }

    public class AutoSuggestBoxSuggestionChosenEventArgs : EventArgs
    {
        public object SelectedItem { get; internal set; }
    }

    public class AutoSuggestBox : Control
    {
        private bool suggestionListOpen;

        /// <summary>
        /// A plain property: setting Text raises no TextChanged here. In UWP, a change made from
        /// code raises TextChanged with reason ProgrammaticChange.
        /// </summary>
        public string Text { get; set; } = "";

        public string PlaceholderText { get; set; }

        public object ItemsSource { get; set; }

        public event Windows.Foundation.TypedEventHandler<AutoSuggestBox, AutoSuggestBoxTextChangedEventArgs> TextChanged;

        public event Windows.Foundation.TypedEventHandler<AutoSuggestBox, AutoSuggestBoxQuerySubmittedEventArgs> QuerySubmitted;

        public event Windows.Foundation.TypedEventHandler<AutoSuggestBox, AutoSuggestBoxSuggestionChosenEventArgs> SuggestionChosen;

        internal List<object> Suggestions => suggestionListOpen ? ((ItemsSource as IEnumerable) ?? new object[0]).Cast<object>().ToList() : new List<object>();

        internal override string ScreenText => Name + " (" + PlaceholderText + "): " + Text + (Focused == this ? "  [fokus]" : "");

        internal void UserTypes(string text)
        {
            Text = text;
            suggestionListOpen = true;
            Focus(FocusState.Keyboard);
            TextChanged?.Invoke(this, new AutoSuggestBoxTextChangedEventArgs { Reason = AutoSuggestionBoxTextChangeReason.UserInput });
        }

        internal void Choose(int index)
        {
            object item = Suggestions[index];
            suggestionListOpen = false;
            SuggestionChosen?.Invoke(this, new AutoSuggestBoxSuggestionChosenEventArgs { SelectedItem = item });
            // Text is set after SuggestionChosen and raises no TextChanged. In UWP, choosing a
            // suggestion that updates the text also raises TextChanged with reason
            // SuggestionChosen.
            Text = item.ToString();
        }

        internal void Submit()
        {
            suggestionListOpen = false;
            QuerySubmitted?.Invoke(this, new AutoSuggestBoxQuerySubmittedEventArgs { QueryText = Text });
        }
    }
}

namespace Windows.UI.Xaml.Shapes
{
    public class Line : FrameworkElement
    {
        public Windows.UI.Xaml.Media.Brush Stroke { get; set; }
    }
}

namespace Microsoft.Toolkit.Uwp.UI.Controls
{
    public class UniformGrid : Windows.UI.Xaml.Controls.Grid
    {
    }
}

namespace Windows.UI.Xaml.Input
{
    public delegate void PointerEventHandler(object sender, PointerRoutedEventArgs e);

    public class PointerRoutedEventArgs : RoutedEventArgs
    {
    }
}

namespace Windows.UI.Xaml.Navigation
{
    public delegate void NavigationFailedEventHandler(object sender, NavigationFailedEventArgs e);

    public class NavigationEventArgs : EventArgs
    {
        internal NavigationEventArgs(object parameter)
        {
            Parameter = parameter;
        }

        public object Parameter { get; }
    }

    public class NavigationFailedEventArgs : EventArgs
    {
        internal NavigationFailedEventArgs(Type sourcePageType, Exception exception)
        {
            SourcePageType = sourcePageType;
            Exception = exception;
        }

        public Type SourcePageType { get; }

        public Exception Exception { get; }
    }
}

namespace Windows.UI.Xaml.Data
{
    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, string language);

        object ConvertBack(object value, Type targetType, object parameter, string language);
    }
}

namespace Windows.Foundation
{
    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}
