/*
 * Code-behind for a trip search page. It binds the page to a TripsListViewModel and passes button,
 * scroll, autosuggest and navigation events on to that view model. It also shows and hides the
 * progress ring and the date-time bar around the awaited calls. The whileRefreshing flag is raised
 * during refresh and time-change searches so that scroll events cannot start extra trip loads at
 * the same time. The static SelectedDate and BackFromDetailedPage are shared by every instance of
 * the page, and OnNavigatedTo reads BackFromDetailedPage and then clears it.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Reseplaneraren_Uno.Models;
using Uno.Foundation;
using Windows.UI.Xaml.Navigation;
using Reseplaneraren_Uno.Util;
using Windows.UI.Xaml.Media;
using System.Xml.Schema;
using Reseplaneraren_Uno.ViewModels;
using Windows.UI.Popups;
using Windows.UI.Xaml.Data;

namespace Reseplaneraren_Uno.Pages
{
    public sealed partial class SearchPage : Page
    {
        /// <summary>
        /// One view model per page instance; the constructor also makes it the DataContext, so the
        /// XAML bindings read from this object.
        /// </summary>
        public TripsListViewModel ViewModel {get; set;} = new TripsListViewModel();
        public ScrollViewer listScrollviewer = new ScrollViewer();
        /// <summary>
        /// True while a refresh or a new-time search is being awaited; Scrolling returns early
        /// while it is set.
        /// </summary>
        private bool whileRefreshing = false;
        /// <summary>
        /// Static, so it is initialised once per type from the JavaScript function javaTime() and
        /// is shared by PressingButtonNär and PressingButtonKlar.
        /// </summary>
        public static string SelectedDate { get; set; } = WebAssemblyRuntime.InvokeJS("javaTime()");
        public static bool BackFromDetailedPage { get; set; } = false;

        public SearchPage()
        {
            this.InitializeComponent();
            // Set after InitializeComponent so that the bindings created there resolve against
            // ViewModel.
            this.DataContext = ViewModel;
            ViewModel.GetCoordinates();
        }

        private async void LoadMoreTripsButton(object sender, RoutedEventArgs e)
        {
            // Uses the same loader as scrolling to the bottom, but passes false as the second
            // argument instead of true.
            await ViewModel.LoadTripsData(false, false);
        }

        private void ContentCommentScroll_ViewChanged(object sender, ScrollViewerViewChangedEventArgs e)
        {
            Scrolling(ContentCommentScroll);
        }

        /******************************
            När man scrollar
        ******************************/

        private async void Scrolling(DependencyObject depObj)
        {

            ScrollViewer sv = GetScrollViewer(depObj);
            // The load-more button is hidden on every scroll event, including during a refresh,
            // because this runs before the early return.
            ViewModel.ShowLoadMoreButton = false;

            // Ska endast göra något om inte man refreshar med refreshknappen
            if (whileRefreshing) { return; }
            // The offsets are compared exactly. When the content fits without scrolling,
            // ScrollableHeight is 0, so offset 0 matches this branch and the top branch below is
            // never reached.
            if (sv.VerticalOffset == sv.ScrollableHeight)
            {
                await ViewModel.LoadTripsData(false, true);
            }
            else if (sv.VerticalOffset == 0)
            {
                await ViewModel.LoadTripsData(true, true);
            }

        }


        /// <summary>
        /// Depth-first search that returns depObj itself if it is a ScrollViewer, otherwise the
        /// first ScrollViewer found in child order, or null if there is none.
        /// </summary>
        public static ScrollViewer GetScrollViewer(DependencyObject depObj)
        {
            // Hjälpfunktion för att ta fram scollviewern
            if (depObj is ScrollViewer) { return depObj as ScrollViewer; }

            for (int i = 0; i < VisualTreeHelper.GetChildrenCount(depObj); i++)
            {
                var child = VisualTreeHelper.GetChild(depObj, i);

                var result = GetScrollViewer(child);
                // If a child's subtree holds no ScrollViewer, the search moves on to the next
                // sibling.
                if (result == null)
                {
                    continue;
                }
                else
                {
                    return result;
                }
            }
            return null;
        }


        private async void PressingButtonRefresh(object sender, RoutedEventArgs e)
        {
            progress1.IsActive = true;
            progress1.Visibility = Visibility.Visible;
            // Raised before the await so that scroll events caused by the list changing do not
            // trigger loads.
            whileRefreshing = true;

            await ViewModel.RefreshButtonAsync();
        
            progress1.IsActive = false;
            whileRefreshing = false;
            progress1.Visibility = Visibility.Collapsed;
        }



        /******************************
            Selektera och öppna upp en resa
        ******************************/

        private void GoToDetailedTripPage(object sender, ItemClickEventArgs e)
        {

            // The list items must be SingleTripViewModel instances; any other item type makes this
            // cast throw InvalidCastException.
            var trip = (SingleTripViewModel)e.ClickedItem;

            // The trip is wrapped in a new DetailedTripViewModel, which is passed as the
            // navigation parameter.
            this.Frame.Navigate(typeof(DetailedTripPage), new DetailedTripViewModel(trip));



        }



        /******************************
            Navigation till tidsövrvägningsfunktion
        ******************************/

        private void PressingButtonAvbryt(object sender, RoutedEventArgs e)
        {
            // Only hides the bar; SelectedDate stays as it is.
            navBar.Visibility = Visibility.Collapsed;
        }


        private async void PressingButtonKlar(object sender, RoutedEventArgs e)
        {
            // Funktion för att göra en ny resesökning med nya tiden

            navBar.Visibility = Visibility.Collapsed;
            progress1.IsActive = true;
            progress1.Visibility = Visibility.Visible;
            whileRefreshing = true;

            // Passes the value of SelectedDate at the moment Klar is clicked.
            await ViewModel.PressingButtonKlar(SelectedDate);
            
            whileRefreshing = false;
            progress1.IsActive = false;
            progress1.Visibility = Visibility.Collapsed;
        }

        private void PressingButtonNär(object sender, RoutedEventArgs e)
        {
            // Triggar WebAssemblyRuntime för att visa frontend för tidsval
            ViewModel.OpeningDatePicker(SelectedDate);
            // The bar stays visible until Avbryt or Klar collapses it.
            navBar.Visibility = Visibility.Visible;
        }
        private void PressingButtonNu(object sender, RoutedEventArgs e)
        {
            ViewModel.PressingButtonNu();
        }

        private void NavigateToFirstPage(object sender, RoutedEventArgs e)
        {
            if (this.Frame.CanGoBack)
            {
                // The view model is reset only when a back entry exists; otherwise the click does
                // nothing.
                ViewModel.ResetAll();
                this.Frame.GoBack();
            }
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {

            if (!BackFromDetailedPage)
            {
                // A non-blank string parameter only sets focus: "upper" focuses the upper box, and
                // any other string focuses the lower box.
                if (e.Parameter is string && !string.IsNullOrWhiteSpace((string)e.Parameter))
                {
                    if (e.Parameter.ToString() == "upper")
                    {
                        upper.Focus(FocusState.Programmatic);
                    }
                    else
                    {
                        lower.Focus(FocusState.Programmatic);
                    }
                }
                else
                {
                    // A null parameter casts to null and is skipped below; any other non-string
                    // type makes this cast throw.
                    SearchPageParameters parameters = (SearchPageParameters)e.Parameter;
                    if (parameters != null)
                    {
                        if (parameters.upperLower == "upper")
                        {
                            upper.Focus(FocusState.Programmatic);
                            // "upper" loads the location as the origin (orig true), and anything
                            // else loads it as the destination.
                            LoadMarkerLoc(parameters.name, parameters.id, parameters.lat, parameters.lon, true);
                        }
                        else
                        {
                            lower.Focus(FocusState.Programmatic);
                            LoadMarkerLoc(parameters.name, parameters.id, parameters.lat, parameters.lon, false);
                        }
                    }
                }
            }
            // Cleared on every navigation, so a true value affects only one arrival.
            BackFromDetailedPage = false;
            base.OnNavigatedTo(e);
        }

        public async void LoadMarkerLoc(string name, string id, string lat, string lon, bool orig)
        {
            // Double.Parse uses the current culture's number format, and text that does not parse
            // throws FormatException.
            StopLocation stop = new StopLocation { name = name, id = id, lat = Double.Parse(lat), lon = Double.Parse(lon) };
            if (orig)
            {
                OriginText.Text = name;
                // Unlike a typed query, this passes a StopLocation, so the view model gets the
                // coordinates along with the name.
                await ViewModel.QuerySubmitted(name, true, stop);
            }
            else
            {
                DestinationText.Text = name;
                await ViewModel.QuerySubmitted(name, false, stop);
            }
        }

        //Orgin

        /**
         * Hanterar text i origin/destinaton sökningar
         * */
        async private void AutoSuggestBox_TextChangedOrigin(AutoSuggestBox sender, AutoSuggestBoxTextChangedEventArgs args)
        {

            if (args.Reason == AutoSuggestionBoxTextChangeReason.UserInput)
            {
                // Called on every user edit, before the length checks.
                ViewModel.TestCheckTextChange(sender.Text, true);
                if (sender.Text.Length == 0)
                {
                    OriginText.Text = ViewModel.MyLocationCoords;
                    // Emptying the origin box fills it with MyLocationCoords; the destination
                    // handler has no such step.
                    await ViewModel.OriginTextChangeToEmptyAsync();
                }
                // The box needs at least three characters to fetch suggestions: "Br" shows the
                // placeholder, while "Bru" queries the view model. Empty text also reaches the
                // else branch.
                if (sender.Text.Length > 2)
                {

                    sender.ItemsSource = await ViewModel.ChangeTextSuggestions(sender.Text);
                }
                else
                {
                    // The placeholder is a normal item, so choosing it copies the text "Inga
                    // förslag..." into the box.
                    sender.ItemsSource = new string[] { "Inga förslag..." };
                }

            }
        }

        private void AutoSuggestBox_SuggestionChosenOrigin(AutoSuggestBox sender, AutoSuggestBoxSuggestionChosenEventArgs args)
        {
            // Only sets the text; the search runs when the query is submitted.
            OriginText.Text = args.SelectedItem.ToString();
        }

        private async void AutoSuggestBox_QuerySubmittedOrigin(AutoSuggestBox sender, AutoSuggestBoxQuerySubmittedEventArgs args)
        {
            progress1.IsActive = true;
            progress1.Visibility = Visibility.Visible;

            // A null stop leaves the view model to work from the query text alone.
            await ViewModel.QuerySubmitted(args.QueryText, true, null);

            progress1.IsActive = false;
            progress1.Visibility = Visibility.Collapsed;
        }

        //Destination -//

        async private void AutoSuggestBox_TextChangedDestination(AutoSuggestBox sender, AutoSuggestBoxTextChangedEventArgs args)
        {
            if (args.Reason == AutoSuggestionBoxTextChangeReason.UserInput)
            {
                ViewModel.TestCheckTextChange(sender.Text, false);
                if (sender.Text.Length > 2)
                {
                    sender.ItemsSource = await ViewModel.ChangeTextSuggestions(sender.Text);
                }
                else
                {
                    sender.ItemsSource = new string[] { "Inga förslag..." };
                }
            }
        }


        private void AutoSuggestBox_SuggestionChosenDestination(AutoSuggestBox sender, AutoSuggestBoxSuggestionChosenEventArgs args)
        {
            DestinationText.Text = args.SelectedItem.ToString();
        }

        private async void AutoSuggestBox_QuerySubmittedDestination(AutoSuggestBox sender, AutoSuggestBoxQuerySubmittedEventArgs args)
        {
            // Unlike the origin handler, this copies QueryText into the box before searching.
            DestinationText.Text = args.QueryText;

            progress1.IsActive = true;
            progress1.Visibility = Visibility.Visible;

            await ViewModel.QuerySubmitted(args.QueryText, false, null);

            progress1.IsActive = false;
            progress1.Visibility = Visibility.Collapsed;
        }

    }

}
