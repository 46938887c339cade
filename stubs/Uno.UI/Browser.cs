// Stand-in för Uno:s WebAssembly-körning och webbläsaren: JavaScript körs i Jint, HTTP går genom .NET.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Runtime.Loader;
using Jint;
using Jint.Native;
using Windows.UI.Xaml;

namespace Uno.Foundation
{
    public static class WebAssemblyRuntime
    {
        /// <summary>
        /// Evaluates the script in the Jint engine that Browser starts on first use, not in a
        /// browser page, and returns Jint's ToString of the result.
        /// </summary>
        public static string InvokeJS(string str) => Uno.UI.Runtime.WebAssembly.Browser.Engine.Evaluate(str).ToString();
    }
}

namespace Uno.UI.Wasm
{
    // Webbläsarens fetch: här .NET:s egen HTTP
    public class WasmHttpHandler : HttpClientHandler
    {
    }
}

namespace Uno.UI.Runtime.WebAssembly
{
    public class CompileAnchor
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HtmlElementAttribute : Attribute
    {
        public HtmlElementAttribute(string tag)
        {
            Tag = tag;
        }

        public string Tag { get; }
    }

    public class HtmlCustomEventArgs : EventArgs
    {
        internal HtmlCustomEventArgs(string detail)
        {
            Detail = detail;
        }

        public string Detail { get; }
    }

    public static class UIElementExtensions
    {
        // Skriptet körs med elementets HTML-objekt som "element"
        public static void ExecuteJavascript(this FrameworkElement element, string jsCode) =>
            Browser.Engine.Invoke(Browser.Engine.Evaluate("(function (element) {\n" + jsCode + "\n})"), Browser.ElementOf(element));

        // Detaljen kommer som JSON (isDetailJson), det enda sätt appen använder
        public static void RegisterHtmlCustomEventHandler(this FrameworkElement element, string eventName, EventHandler<HtmlCustomEventArgs> handler, bool isDetailJson = false)
        {
            // Creates the element's JavaScript object so that dispatches by its index can find it.
            // isDetailJson is ignored here, so the handler always gets the detail string exactly
            // as the script sent it; in Uno the flag decides how the detail is passed.
            Browser.ElementOf(element);
            Browser.Handlers.Add((element, eventName, handler));
        }
    }

    internal static class Browser
    {
        private static Engine engine;
        private static readonly List<FrameworkElement> Elements = new List<FrameworkElement>();
        private static readonly Dictionary<FrameworkElement, JsValue> Objects = new Dictionary<FrameworkElement, JsValue>();

        internal static readonly List<(FrameworkElement element, string type, EventHandler<HtmlCustomEventArgs> handler)> Handlers =
            new List<(FrameworkElement, string, EventHandler<HtmlCustomEventArgs>)>();

        // Sidan laddas: webbläsarens stand-in, sedan appens WasmScripts/*.js
        internal static Engine Engine => engine ??= Start();

        private static Engine Start()
        {
            var started = new Engine();
            started.SetValue("__dispatch", new Action<int, string, string>(Dispatch));
            started.SetValue("__bindStatic", new Func<string, Func<object>>(BindStatic));
            started.Execute(Read(typeof(Browser).Assembly, "browser.js"));
            Assembly app = Application.Current.GetType().Assembly;
            foreach (string script in app.GetManifestResourceNames().Where(n => n.StartsWith("WasmScripts.")).OrderBy(n => n))
            {
                started.Execute(Read(app, script));
            }
            return started;
        }

        private static string Read(Assembly assembly, string resource)
        {
            using (var reader = new StreamReader(assembly.GetManifestResourceStream(resource)))
            {
                return reader.ReadToEnd();
            }
        }

        internal static JsValue ElementOf(FrameworkElement element)
        {
            if (!Objects.TryGetValue(element, out JsValue value))
            {
                string tag = element.GetType().GetCustomAttribute<HtmlElementAttribute>()?.Tag ?? "div";
                Elements.Add(element);
                value = Engine.Invoke("__element", Elements.Count - 1, tag);
                Objects[element] = value;
            }
            return value;
        }

        internal static string Describe(FrameworkElement element)
        {
            if (!Objects.TryGetValue(element, out JsValue value))
            {
                return null;
            }
            string text = Engine.Invoke("__describe", value).ToString();
            return value.Get("tagName").ToString() == "INPUT" ? element.Name + ": " + text : text;
        }

        internal static void SetValue(FrameworkElement element, string text) => ElementOf(element).AsObject().Set("value", text);

        internal static void ClickMarker(FrameworkElement map, int index) => Engine.Invoke("__clickMarker", ElementOf(map), index);

        internal static FrameworkElement FindMap(IEnumerable<FrameworkElement> elements) =>
            elements.First(e => Objects.TryGetValue(e, out JsValue value) && !value.Get("__map").IsUndefined());

        private static void Dispatch(int id, string type, string detail)
        {
            foreach (var registration in Handlers.Where(h => h.element == Elements[id] && h.type == type).ToList())
            {
                registration.handler(registration.element, new HtmlCustomEventArgs(detail));
            }
        }

        // "[Sammansättning.dll] Namnrymd.Typ:Metod" → en funktion som anropar den statiska metoden
        private static Func<object> BindStatic(string name)
        {
            string assemblyName = name.Substring(1, name.IndexOf(']') - 1).Replace(".dll", "");
            string[] typeAndMethod = name.Substring(name.IndexOf(']') + 1).Trim().Split(':');
            Assembly assembly = AssemblyLoadContext.GetLoadContext(typeof(Browser).Assembly).Assemblies.First(a => a.GetName().Name == assemblyName);
            MethodInfo method = assembly.GetType(typeAndMethod[0]).GetMethod(typeAndMethod[1], BindingFlags.Public | BindingFlags.Static);
            return () => method.Invoke(null, null);
        }
    }
}
