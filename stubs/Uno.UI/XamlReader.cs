// Stand-in för Uno:s XAML-generator: läser sidans .xaml när appen kör och bygger elementträdet,
// med x:Name-fält, händelsehanterare, resurser, {x:Bind}, {Binding}, konverterare och datamallar.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;

namespace Windows.UI.Xaml.Markup
{
    public static class XamlReader
    {
        public static object Load(string xaml) => new XamlBuilder(null, null).Create(XElement.Parse(xaml), null);

        // Det Uno:s generator gör i InitializeComponent: bygger komponenten ur sin .xaml (inbäddad i appen)
        public static XamlBindings LoadComponent(FrameworkElement component, string xamlResource)
        {
            using (Stream stream = component.GetType().Assembly.GetManifestResourceStream(xamlResource))
            {
                var builder = new XamlBuilder(component, component);
                builder.Fill(component, XElement.Load(stream));
                return builder.PageBindings;
            }
        }
    }

    // Sidans x:Bind-bindningar: Update() läser om dem alla
    public class XamlBindings
    {
        internal readonly List<XamlBinding> Bindings = new List<XamlBinding>();

        public void Update() => Bindings.ForEach(b => b.Update());
    }

    internal sealed class XamlBuilder
    {
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        private static readonly string[] FrameworkNamespaces =
        {
            "Windows.UI.Xaml", "Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Shapes", "Windows.UI.Xaml.Media",
        };

        private readonly object page;
        private readonly object bindSource;

        internal readonly XamlBindings PageBindings = new XamlBindings();

        internal XamlBuilder(object page, object bindSource)
        {
            this.page = page;
            this.bindSource = bindSource;
        }

        internal XamlBuilder ForItem(object item) => new XamlBuilder(page, item);

        internal object Create(XElement element, FrameworkElement parent)
        {
            object instance = Activator.CreateInstance(ResolveType(element.Name));
            if (instance is FrameworkElement frameworkElement)
            {
                frameworkElement.Parent = parent;
            }
            Fill(instance, element);
            return instance;
        }

        internal void Fill(object instance, XElement element)
        {
            foreach (XAttribute attribute in element.Attributes().Where(a => !a.IsNamespaceDeclaration))
            {
                SetAttribute(instance, attribute);
            }
            foreach (XElement child in element.Elements())
            {
                if (child.Name.LocalName.Contains('.'))
                {
                    SetPropertyElement(instance, child);
                }
                else if (instance is ResourceDictionary resources)
                {
                    resources[(string)child.Attribute(X + "Key")] = Create(child, null);
                }
                else
                {
                    AddContent(instance, Create(child, instance as FrameworkElement));
                }
            }
        }

        private static void AddContent(object instance, object child)
        {
            switch (instance)
            {
                case Panel panel:
                    panel.Children.Add((FrameworkElement)child);
                    break;
                case Border border:
                    border.Child = (FrameworkElement)child;
                    break;
                case ContentControl contentControl:
                    contentControl.Content = child;
                    break;
                case Style style:
                    style.Setters.Add((Setter)child);
                    break;
                default:
                    throw new NotSupportedException(instance.GetType().Name + " tar inget innehåll");
            }
        }

        // <Page.Resources>, <ListView.ItemTemplate>; övriga (rader, kolumner, paneler, behållarstilar) lägger bara ut
        private void SetPropertyElement(object instance, XElement child)
        {
            PropertyInfo property = instance.GetType().GetProperty(child.Name.LocalName.Split('.')[1]);
            if (property?.PropertyType == typeof(DataTemplate))
            {
                property.SetValue(instance, new DataTemplate { Builder = this, Content = child.Elements().Single().Elements().Single() });
            }
            else if (property?.PropertyType == typeof(ResourceDictionary))
            {
                Fill(property.GetValue(instance), child);
            }
        }

        private void SetAttribute(object instance, XAttribute attribute)
        {
            string name = attribute.Name.LocalName;
            if (attribute.Name.Namespace == X)
            {
                if (name == "Name")
                {
                    ((FrameworkElement)instance).Name = attribute.Value;
                    page?.GetType().GetField(attribute.Value, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.SetValue(page, instance);
                }
                return;
            }
            EventInfo eventInfo = instance.GetType().GetEvent(name);
            if (eventInfo != null)
            {
                MethodInfo handler = page.GetType().GetMethod(attribute.Value, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                eventInfo.AddEventHandler(instance, Delegate.CreateDelegate(eventInfo.EventHandlerType, page, handler));
                return;
            }
            PropertyInfo property = instance.GetType().GetProperty(name);
            // Unlike the platform XAML parser, which fails on an attribute that names no property
            // or event, such attributes are skipped here without error.
            if (property == null)
            {
                return; // Layout (Margin, Grid.Row, FontSize …) ritas inte här
            }
            if (!attribute.Value.StartsWith("{"))
            {
                property.SetValue(instance, Coerce(attribute.Value, property.PropertyType));
                return;
            }
            var (extension, path, named) = ParseMarkup(attribute.Value);
            // ThemeResource is resolved once, just like StaticResource, while on the platform it
            // is read again when the theme changes.
            if (extension == "StaticResource" || extension == "ThemeResource")
            {
                property.SetValue(instance, Coerce(FindResource(instance as FrameworkElement, path), property.PropertyType));
                return;
            }
            named.TryGetValue("Mode", out string mode);
            named.TryGetValue("FallbackValue", out string fallback);
            var converter = named.TryGetValue("Converter", out string converterText)
                ? (IValueConverter)FindResource(instance as FrameworkElement, ParseMarkup(converterText).path)
                : null;
            bool xBind = extension == "x:Bind";
            // Only the source-to-target direction is wired, so unlike the platform a TwoWay
            // binding never writes changes of the target back to its source; the default modes
            // match the platform: x:Bind is one-time unless OneWay or TwoWay, and Binding is
            // one-way unless OneTime.
            var binding = new XamlBinding(instance, property, path, converter, fallback, xBind ? bindSource : null,
                xBind ? mode == "OneWay" || mode == "TwoWay" : mode != "OneTime");
            if (xBind && bindSource == page)
            {
                PageBindings.Bindings.Add(binding);
            }
            ((FrameworkElement)instance).Bindings.Add(binding);
            binding.Update();
        }

        // Uppåt i trädet, sedan appens resurser, sist ramverkets tema
        private static object FindResource(FrameworkElement element, string key)
        {
            for (FrameworkElement e = element; e != null; e = e.Parent)
            {
                if (e.Resources.Find(key, out object value))
                {
                    return value;
                }
            }
            if (Application.Current.Resources.Find(key, out object appValue) || ThemeResources.Dictionary.Find(key, out appValue))
            {
                return appValue;
            }
            throw new KeyNotFoundException("Resursen " + key + " finns inte");
        }

        // "{x:Bind A.B, Mode=OneWay, Converter={StaticResource K}}" → ("x:Bind", "A.B", {Mode, Converter})
        private static (string extension, string path, Dictionary<string, string> named) ParseMarkup(string text)
        {
            text = text.Trim();
            text = text.Substring(1, text.Length - 2).Trim();
            int space = text.IndexOf(' ');
            string extension = space < 0 ? text : text.Substring(0, space);
            var parts = new List<string>();
            int depth = 0, start = space < 0 ? text.Length : space + 1;
            for (int i = start; i <= text.Length; i++)
            {
                if (i == text.Length || (text[i] == ',' && depth == 0))
                {
                    parts.Add(text.Substring(start, i - start).Trim());
                    start = i + 1;
                }
                else if (text[i] == '{')
                {
                    depth++;
                }
                else if (text[i] == '}')
                {
                    depth--;
                }
            }
            string path = "";
            var named = new Dictionary<string, string>();
            foreach (string part in parts.Where(p => p.Length > 0))
            {
                int equals = part.IndexOf('=');
                int brace = part.IndexOf('{');
                if (equals < 0 || (brace >= 0 && brace < equals))
                {
                    path = part;
                }
                else
                {
                    named[part.Substring(0, equals).Trim()] = part.Substring(equals + 1).Trim();
                }
            }
            if (named.TryGetValue("Path", out string namedPath))
            {
                path = namedPath;
            }
            return (extension, path, named);
        }

        private static Type ResolveType(XName name)
        {
            string ns = name.NamespaceName;
            IEnumerable<string> candidates = ns.StartsWith("using:")
                ? new[] { ns.Substring("using:".Length) + "." + name.LocalName }
                : FrameworkNamespaces.Select(n => n + "." + name.LocalName);
            var assemblies = ResourceLoader.LookupAssemblies.Append(Application.Current.GetType().Assembly).Append(typeof(XamlBuilder).Assembly);
            return candidates.SelectMany(c => assemblies.Select(a => a.GetType(c))).FirstOrDefault(t => t != null)
                ?? throw new TypeLoadException("XAML-typen " + name + " finns inte");
        }

        // Värdet som egenskapens typ: ur XAML-text, eller ett bundet värde
        internal static object Coerce(object value, Type type)
        {
            if (value == null)
            {
                return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type == typeof(string))
            {
                return value.ToString();
            }
            string text = (string)value;
            if (type.IsEnum)
            {
                return Enum.Parse(type, text);
            }
            if (type == typeof(bool))
            {
                return bool.Parse(text);
            }
            if (type == typeof(double))
            {
                return double.Parse(text, CultureInfo.InvariantCulture);
            }
            if (type == typeof(CornerRadius))
            {
                return new CornerRadius(double.Parse(text, CultureInfo.InvariantCulture));
            }
            if (type == typeof(Brush))
            {
                return new SolidColorBrush(ParseColor(text));
            }
            if (type == typeof(ImageSource))
            {
                return new BitmapImage(new Uri("ms-appx:///" + text));
            }
            // Only the types handled above are converted, so other types that platform XAML
            // converts from text, such as int or Thickness, throw here.
            throw new NotSupportedException("Kan inte göra " + text + " till " + type.Name);
        }

        private static Color ParseColor(string text)
        {
            if (text.StartsWith("#"))
            {
                // A six-digit #RRGGBB has no alpha byte, so argb >> 24 is 0 and the colour is
                // fully transparent: #336699 gives A 0, R 0x33, G 0x66, B 0x99, where platform
                // XAML treats that form as opaque.
                uint argb = uint.Parse(text.Substring(1), NumberStyles.HexNumber);
                return Color.FromArgb((byte)(argb >> 24), (byte)(argb >> 16), (byte)(argb >> 8), (byte)argb);
            }
            System.Drawing.Color named = System.Drawing.Color.FromName(text);
            return Color.FromArgb(named.A, named.R, named.G, named.B);
        }
    }

    // En bindning: läser sökvägen från källan (x:Bind: sidan eller mallens objekt; {Binding}: DataContext)
    internal sealed class XamlBinding
    {
        private readonly object target;
        private readonly PropertyInfo property;
        private readonly string[] path;
        private readonly IValueConverter converter;
        private readonly string fallback;
        private readonly object xBindSource;
        private readonly bool oneWay;
        private readonly List<INotifyPropertyChanged> observed = new List<INotifyPropertyChanged>();

        internal XamlBinding(object target, PropertyInfo property, string path, IValueConverter converter, string fallback, object xBindSource, bool oneWay)
        {
            this.target = target;
            this.property = property;
            this.path = path.Split('.', StringSplitOptions.RemoveEmptyEntries);
            this.converter = converter;
            this.fallback = fallback;
            this.xBindSource = xBindSource;
            this.oneWay = oneWay;
        }

        internal bool IsXBind => xBindSource != null;

        internal void Update()
        {
            observed.ForEach(o => o.PropertyChanged -= OnSourceChanged);
            observed.Clear();
            object value = IsXBind ? xBindSource : ((FrameworkElement)target).DataContext;
            foreach (string member in path)
            {
                if (value == null)
                {
                    break;
                }
                if (oneWay && value is INotifyPropertyChanged source)
                {
                    source.PropertyChanged += OnSourceChanged;
                    observed.Add(source);
                }
                Type type = value.GetType();
                // A member that is neither property nor field makes GetField return null and this
                // line throw, where the platform only leaves the binding without a value.
                value = type.GetProperty(member) is PropertyInfo p ? p.GetValue(value) : type.GetField(member).GetValue(value);
            }
            if (converter != null)
            {
                value = converter.Convert(value, property.PropertyType, null, null);
            }
            // FallbackValue also replaces a null from a path that did resolve, a case the platform
            // leaves to TargetNullValue, and the converter above gets no parameter or language.
            property.SetValue(target, XamlBuilder.Coerce(value ?? fallback, property.PropertyType));
        }

        private void OnSourceChanged(object sender, PropertyChangedEventArgs e) => Update();
    }
}
