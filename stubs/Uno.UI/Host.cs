// Stand-in för webbläsarfliken som kör appen: startar den genom Main, läser ett kommando per rad från
// standard in, kör appens väntande arbete tills det är stilla, och skriver skärmen efter varje kommando.
// Här finns också stand-in för Uno:s MessageDialog: rutans text visas på skärmen, och användaren stänger den direkt.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno.UI.Runtime.WebAssembly;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Windows.UI.Xaml
{
    internal static class Host
    {
        // Dialogrutor som visats sedan förra skärmen
        internal static readonly List<string> Dialogs = new List<string>();

        internal static void Run(ApplicationInitializationCallback callback)
        {
            var dispatcher = new HostDispatcher();
            SynchronizationContext previous = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(dispatcher);
            try
            {
                dispatcher.Do(() =>
                {
                    callback(new ApplicationInitializationCallbackParams());
                    Application.Current.Launch();
                });
                PrintScreen();
                string line;
                while ((line = Console.In.ReadLine()) != null)
                {
                    if (line.Trim().Length > 0)
                    {
                        dispatcher.Do(() => Execute(line.Trim()));
                        PrintScreen();
                    }
                }
                dispatcher.Do(() => Application.Current.Suspend());
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(previous);
            }
        }

        private static Page CurrentPage => (Window.Current.Content as Frame)?.Content as Page;

        // Synliga element i trädordning; ett hopfällt element döljer allt under sig
        private static IEnumerable<FrameworkElement> Visible(FrameworkElement element)
        {
            if (element.Visibility == Visibility.Collapsed)
            {
                yield break;
            }
            yield return element;
            foreach (var child in element.VisualChildren.ToList().SelectMany(Visible))
            {
                yield return child;
            }
        }

        private static T Named<T>(string name) where T : FrameworkElement =>
            Visible(CurrentPage).OfType<T>().FirstOrDefault(e => e.Name == name)
            ?? throw new ArgumentException("Inget synligt " + typeof(T).Name + " heter " + name);

        private static void Execute(string line)
        {
            string[] words = line.Split(' ', 3);
            string argument = line.Contains(' ') ? line.Substring(line.IndexOf(' ') + 1) : "";
            switch (words[0])
            {
                case "show":
                    break;
                case "click":
                    (Visible(CurrentPage).OfType<ButtonBase>()
                        .FirstOrDefault(b => b.Name == argument || b.Caption == argument || (b as AppBarButton)?.Icon == argument)
                        ?? throw new ArgumentException("Ingen synlig knapp heter " + argument)).OnClick();
                    break;
                case "press":
                    CurrentPage.OnPointerPressed();
                    break;
                case "type":
                    Named<AutoSuggestBox>(words[1]).UserTypes(words.Length > 2 ? words[2] : "");
                    break;
                case "choose":
                    Named<AutoSuggestBox>(words[1]).Choose(int.Parse(words[2]));
                    break;
                case "submit":
                    Named<AutoSuggestBox>(words[1]).Submit();
                    break;
                case "item":
                    Named<ListView>(words[1]).OnItemClick(int.Parse(words[2]));
                    break;
                case "scroll":
                    ScrollViewer viewer = Named<ScrollViewer>(words[1]);
                    viewer.ScrollTo(words[2] == "top" ? 0 : viewer.ScrollableHeight);
                    break;
                case "set":
                    Browser.SetValue(Named<FrameworkElement>(words[1]), words[2]);
                    break;
                case "marker":
                    CurrentPage.OnPointerPressed();
                    Browser.ClickMarker(Browser.FindMap(Visible(CurrentPage)), int.Parse(words[1]));
                    break;
                default:
                    Console.Error.WriteLine("Okänt kommando: " + line);
                    break;
            }
        }

        private static void PrintScreen()
        {
            Page page = CurrentPage;
            Console.WriteLine("== " + page?.GetType().Name);
            Dialogs.ForEach(text => Console.WriteLine("! " + text));
            Dialogs.Clear();
            if (page != null)
            {
                Print(page, 0);
            }
            Console.WriteLine();
        }

        private static void Print(FrameworkElement element, int depth)
        {
            if (element.Visibility == Visibility.Collapsed)
            {
                return;
            }
            string indent = new string(' ', 2 * depth);
            if (element is ListView list)
            {
                for (int i = 0; i < list.Containers.Count; i++)
                {
                    Console.WriteLine(indent + i + ": " + Texts(list.Containers[i].container));
                }
                return;
            }
            if (!string.IsNullOrEmpty(element.ScreenText))
            {
                Console.WriteLine(indent + element.ScreenText);
            }
            if (element is AutoSuggestBox box)
            {
                box.Suggestions.ForEach(s => Console.WriteLine(indent + "  - " + s));
            }
            if (!(element is ButtonBase))
            {
                foreach (var child in element.VisualChildren.ToList())
                {
                    Print(child, depth + 1);
                }
            }
        }

        // Ett listobjekt på en rad: mallens texter; objekten i en inre lista skiljs med " | "
        private static string Texts(FrameworkElement element)
        {
            if (element.Visibility == Visibility.Collapsed)
            {
                return "";
            }
            if (element is ListView list)
            {
                return string.Join(" | ", list.Containers.Select(c => Texts(c.container)));
            }
            IEnumerable<string> children = element is ButtonBase ? Enumerable.Empty<string>() : element.VisualChildren.ToList().Select(Texts);
            return string.Join(" ", children.Prepend(element.ScreenText?.Trim()).Where(t => !string.IsNullOrEmpty(t)));
        }
    }

    // Appens tråd: fortsättningar efter await köas hit; arbetet körs tills kön är tom och ingen async void-hanterare väntar
    internal sealed class HostDispatcher : SynchronizationContext
    {
        private readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private int operations;

        /// <summary>
        /// Posted work only runs inside Do. A continuation that arrives after Do has returned waits
        /// for the next command, whereas a browser tab runs it as soon as it arrives.
        /// </summary>
        public override void Post(SendOrPostCallback d, object state) => queue.Add(() => d(state));

        public override void OperationStarted() => Interlocked.Increment(ref operations);

        public override void OperationCompleted()
        {
            Interlocked.Decrement(ref operations);
            queue.Add(() => { });
        }

        internal void Do(Action work)
        {
            Run(work);
            // A browser keeps running pending work for as long as it takes. Here Do gives up after
            // 30 seconds, and the screen is printed as it stands. Work still queued then runs
            // during the next command, after that command's own action.
            DateTime deadline = DateTime.UtcNow.AddSeconds(30);
            while (true)
            {
                if (queue.TryTake(out Action next, Volatile.Read(ref operations) > 0 ? 100 : 0))
                {
                    Run(next);
                }
                else if (Volatile.Read(ref operations) == 0)
                {
                    return;
                }
                else if (DateTime.UtcNow > deadline)
                {
                    Console.Error.WriteLine("Appen blev inte stilla inom 30 s");
                    return;
                }
            }
        }

        // Ett undantag som ingen fångar skrivs ut, som i webbläsarens konsol, och appen kör vidare
        private static void Run(Action work)
        {
            try
            {
                work();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Ohanterat undantag: " + ex);
            }
        }
    }
}

namespace Windows.UI.Popups
{
    public class MessageDialog
    {
        private readonly string content;

        public MessageDialog(string content)
        {
            this.content = content;
        }

        /// <summary>
        /// In UWP, ShowAsync returns an IAsyncOperation&lt;IUICommand&gt; that finishes when the
        /// user closes the dialog and gives the chosen command. This stub returns a Task that is
        /// already complete and carries no command, so awaiting code goes on at once. The text
        /// shows up only on the next printed screen.
        /// </summary>
        public Task ShowAsync()
        {
            Windows.UI.Xaml.Host.Dialogs.Add(content);
            return Task.CompletedTask;
        }
    }
}
