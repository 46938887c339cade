/*
 * Runs the trip search behind SearchPage. It keeps the chosen origin, destination and time, calls
 * TrafikApi.FetchTripsList through FetchTrips, and fills the Trips collection the list binds to.
 * QuerySubmitted, OriginTextChangeToEmptyAsync, PressingButtonKlar and RefreshButtonAsync all end
 * in SearchTrips, which replaces the list. LoadTripsData extends the list at either end using the
 * paging contexts from the last response. latitude and longitude are instance fields, so
 * GetCoordinates must run on the same instance that searches from the device position.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Reseplaneraren_Uno.Models;
using Reseplaneraren_Uno.Util;
using Uno.Foundation;
using Windows.Devices.Geolocation;

namespace Reseplaneraren_Uno.ViewModels
{
    // Sökningen på SearchPage. Tillståndet är statiskt: Tillbaka från DetailedTripPage skapar en ny SearchPage
    // som ska visa samma sökning; ResetAll tömmer det när man lämnar sökningen.
    public class TripsListViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// The collection object itself never changes, so a list bound to Trips keeps getting
        /// change notifications across searches, pages and new page instances.
        /// </summary>
        private static readonly ObservableCollection<SingleTripViewModel> trips = new ObservableCollection<SingleTripViewModel>();
        private static StopLocation origin;
        private static StopLocation destination;
        /// <summary>
        /// True while searching from the device position instead of origin. It is set only by
        /// OriginTextChangeToEmptyAsync, and cleared by any origin edit, a chosen origin stop or
        /// ResetAll.
        /// </summary>
        private static bool locationOn;
        /// <summary>
        /// searchDate and searchTime stay empty until PressingButtonKlar sets them, and are passed
        /// to FetchTripsList as they are.
        /// </summary>
        private static string searchDate = "";
        private static string searchTime = "";
        /// <summary>
        /// Paging contexts from the latest response; LoadTripsData does nothing while the one it
        /// needs is null.
        /// </summary>
        private static string scrB;
        private static string scrF;
        private static bool showLoadMoreButton;
        private static string timeChosen = "När";
        private string latitude;
        private string longitude;

        public event PropertyChangedEventHandler PropertyChanged;

        public ObservableCollection<SingleTripViewModel> Trips => trips;

        public string MyLocationCoords { get; private set; }

        /// <summary>
        /// The value is static but notified per instance, so only views bound to the instance that
        /// sets it hear the change.
        /// </summary>
        public bool ShowLoadMoreButton
        {
            get => showLoadMoreButton;
            set
            {
                showLoadMoreButton = value;
                OnPropertyChanged();
            }
        }

        public string TimeChosen
        {
            get => timeChosen;
            set
            {
                timeChosen = value;
                OnPropertyChanged();
            }
        }

        // Enhetens position, om den får användas
        public async void GetCoordinates()
        {
            Geoposition position = await GeoLocator.GeoLocatorTestAsync();
            // Without a position the fields keep their old values, and while latitude is null
            // OriginTextChangeToEmptyAsync does nothing.
            if (position != null)
            {
                // The invariant culture keeps a dot as decimal separator, so 57.7 never becomes
                // 57,7 on a device that uses commas.
                latitude = position.Coordinate.Point.Position.Latitude.ToString(CultureInfo.InvariantCulture);
                longitude = position.Coordinate.Point.Position.Longitude.ToString(CultureInfo.InvariantCulture);
                MyLocationCoords = "Min position " + latitude + ", " + longitude;
            }
        }

        public async Task<List<string>> ChangeTextSuggestions(string text)
        {
            List<StopLocation> stops = await TrafikApi.FetchSuggestions(text);
            return stops.Select(stop => stop.name).ToList();
        }

        // En ändrad text gäller inte längre hållplatsen som valts i rutan
        public void TestCheckTextChange(string text, bool isOrigin)
        {
            // Any edit in the origin box turns off position search. A chosen stop is dropped only
            // when the text differs from its name, so typing the same name again keeps it.
            if (isOrigin)
            {
                locationOn = false;
                if (origin != null && origin.name != text)
                {
                    origin = null;
                }
            }
            else if (destination != null && destination.name != text)
            {
                destination = null;
            }
        }

        // Tom avgångsruta: resor från enhetens position
        public async Task OriginTextChangeToEmptyAsync()
        {
            if (latitude != null)
            {
                locationOn = true;
                await SearchTrips();
            }
        }

        // Hållplatsen från kartan, eller den första som matchar texten
        public async Task QuerySubmitted(string text, bool isOrigin, StopLocation stop)
        {
            // Without a map stop, the first suggestion for the text is used. If there is none,
            // that side becomes null and SearchTrips will not search.
            if (stop == null)
            {
                stop = (await TrafikApi.FetchSuggestions(text)).FirstOrDefault();
            }
            if (isOrigin)
            {
                origin = stop;
                locationOn = false;
            }
            else
            {
                destination = stop;
            }
            await SearchTrips();
        }

        // Senare (scrF) eller tidigare (scrB) resor än de som visas
        public async Task LoadTripsData(bool earlier, bool scrolled)
        {
            string context = earlier ? scrB : scrF;
            if (context == null)
            {
                return;
            }
            Root root = await FetchTrips(context);
            List<SingleTripViewModel> loaded = root.Trip.Select(trip => new SingleTripViewModel(trip)).ToList();
            if (earlier)
            {
                // Earlier trips are inserted one by one at index 0, so the list is reversed first:
                // response A, B, C becomes C, B, A, and the inserts leave A, B, C ahead of the old
                // first trip.
                loaded.Reverse();
                loaded.ForEach(trip => trips.Insert(0, trip));
                // Only the context for the direction just loaded is replaced; the other end keeps
                // its context.
                scrB = root.scrB;
            }
            else
            {
                loaded.ForEach(trips.Add);
                scrF = root.scrF;
            }
            // A load started by scrolling hides the load-more button, and any other load shows it.
            ShowLoadMoreButton = !scrolled;
        }

        public async Task RefreshButtonAsync()
        {
            await SearchTrips();
        }

        // Tidsväljaren öppnas med datum och tid
        public void OpeningDatePicker(string date)
        {
            WebAssemblyRuntime.InvokeJS("setDatePicker('" + date + "')");
        }

        public void PressingButtonNu()
        {
            WebAssemblyRuntime.InvokeJS("setDatePicker(javaTime())");
        }

        // Resor från tiden i tidsväljaren ("yyyy-MM-ddTHH:mm")
        public async Task PressingButtonKlar(string date)
        {
            // The value is read as yyyy-MM-ddTHH:mm. Characters 0–9 are the date, the T at index
            // 10 is skipped, and 11–15 are the time. A shorter value makes Substring throw.
            string chosen = WebAssemblyRuntime.InvokeJS("getDatePicker()");
            searchDate = chosen.Substring(0, 10);
            searchTime = chosen.Substring(11, 5);
            TimeChosen = searchDate + " " + searchTime;
            await SearchTrips();
        }

        public void ResetAll()
        {
            // Every static search field returns to its start value, while latitude, longitude and
            // MyLocationCoords are kept.
            trips.Clear();
            origin = null;
            destination = null;
            locationOn = false;
            searchDate = "";
            searchTime = "";
            scrB = null;
            scrF = null;
            ShowLoadMoreButton = false;
            TimeChosen = "När";
        }

        // En ny sökning från vald tid, när både avgång och destination är kända
        private async Task SearchTrips()
        {
            // A search needs a destination plus either an origin stop or position search.
            // Otherwise the list shown stays as it is.
            if (destination == null || (origin == null && !locationOn))
            {
                return;
            }
            // The list is cleared only after the response arrives, so the old trips stay visible
            // while the request runs.
            Root root = await FetchTrips("");
            trips.Clear();
            root.Trip.ForEach(trip => trips.Add(new SingleTripViewModel(trip)));
            scrB = root.scrB;
            scrF = root.scrF;
            // The load-more button appears only when the search returned at least one trip.
            ShowLoadMoreButton = trips.Count > 0;
        }

        private Task<Root> FetchTrips(string context) =>
            TrafikApi.FetchTripsList(destination, origin, searchDate, searchTime, latitude, longitude, locationOn, context);

        private void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
