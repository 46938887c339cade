/*
 * Sends three kinds of GET query to the journey-planning service: trips to a stop, stop names
 * matching typed text, and stops near a map point. Each method builds its URL on BaseUrl, sends it
 * through a new HttpClient on the WebAssembly handler and parses the JSON with Newtonsoft. Any
 * failure is shown in a MessageDialog, and the method then returns its initial empty result
 * instead of throwing.
 */
using Newtonsoft.Json;
using Reseplaneraren_Uno.Models;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Uno.UI.Wasm;
using Windows.UI.Popups;

namespace Reseplaneraren_Uno.Util
{
    class TrafikApi
    {
        // ResRobot:s adress; RESROBOT_BASE_URL pekar om den (till exempel till stand-in i stubs/)
        private static readonly string BaseUrl = Environment.GetEnvironmentVariable("RESROBOT_BASE_URL") ?? "https://api.resrobot.se/v2/";

        /// <summary>
        /// dest must not be null, because its id is read before the try block. orig may be null
        /// when locationOn is true, which leaves origin empty. The other string arguments are
        /// appended as given, so they must already be in query form.
        /// </summary>
        public static async Task<Root> FetchTripsList(StopLocation dest, StopLocation orig = null, string date = "", string time = "", string lat = "", string lon = "", bool locationOn = false, string context="")
        {
            var httpHandler = new WasmHttpHandler();
            using HttpClient httpClient = new HttpClient(httpHandler);
            string origin = "";
            if (orig != null) { origin = orig.id; };
            string destination = dest.id;

            Uri requestUri;
            // With locationOn, the origin is the lat/lon pair and orig is ignored; otherwise the
            // origin stop id is sent and lat/lon are ignored.
            if (locationOn)
            {
                requestUri = new Uri(BaseUrl + "trip?key=YOUR_RESROBOT_API_KEY&destId=" + destination + "&originCoordLat=" + lat + "&originCoordLong=" + lon + "&date=" + date + "&time=" + time + "&context=" + context + "&format=json");
            }
            else
            {
                requestUri = new Uri(BaseUrl + "trip?key=YOUR_RESROBOT_API_KEY&originId=" + origin + "&destId=" + destination + "&date=" + date + "&time=" + time + "&context="+ context + "&format=json");
            }


            string ResponseText = "";
            // An empty Root, so a failed request still returns an object rather than null.
            Root root = new Root();
            try
            {
                var response = await httpClient.GetAsync(requestUri);
                // A non-success status throws here and reaches the same catch as network and parse
                // errors.
                response.EnsureSuccessStatusCode();

                ResponseText = await response.Content.ReadAsStringAsync();

                root = JsonConvert.DeserializeObject<Root>(ResponseText);


            }
            catch (Exception ex)
            {
                // HResult is shown as hex: for example, -2146233088 becomes 80131500.
                ResponseText = "Error: " + ex.HResult.ToString("X") +
                            " Message: " + ex.Message;
                await new MessageDialog(ResponseText).ShowAsync();
            }

            return root;
        }

       

        public static async Task<List<StopLocation>> FetchSuggestions(string pattern)
        {
            var httpHandler = new WasmHttpHandler();

            using HttpClient httpClient = new HttpClient(httpHandler);

            // Escaping keeps spaces and characters such as å or & intact in the query.
            Uri requestUri = new Uri(BaseUrl + "location.name?key=YOUR_RESROBOT_API_KEY&input=" + Uri.EscapeDataString(pattern) + "&format=json");


            string ResponseText = "";
            // Returned as this empty list whenever the request or parsing fails.
            List<StopLocation> suggestions = new List<StopLocation>();
            try
            {
                var response = await httpClient.GetAsync(requestUri);
                response.EnsureSuccessStatusCode();

                ResponseText = await response.Content.ReadAsStringAsync();

                suggestions = JsonConvert.DeserializeObject<Root2>(ResponseText).StopLocation;

            }
            catch (Exception ex)
            {
                ResponseText = "Error: " + ex.HResult.ToString("X") +
                            " Message: " + ex.Message;
                await new MessageDialog(ResponseText).ShowAsync();
            }
            return suggestions;

        }



        public static async Task<List<StopLocation>> FetchClosestToCoordinates(StopLocation mapSL)
        {
            var httpHandler = new WasmHttpHandler();
            using HttpClient httpClient = new HttpClient(httpHandler);

            // If the current culture writes a decimal comma, as in 57,7089, Replace turns it into
            // the 57.7089 form used in the query.
            string latString = mapSL.lat.ToString().Replace(",", ".");
            string lonString = mapSL.lon.ToString().Replace(",", ".");
            Uri requestUri = new Uri(BaseUrl + "location.nearbystops?key=YOUR_RESROBOT_API_KEY&originCoordLat=" + latString + "&originCoordLong=" + lonString + "&format=json");


            string ResponseText = "";
            List<StopLocation> suggestions = new List<StopLocation>();
            try
            {
                var response = await httpClient.GetAsync(requestUri);
                response.EnsureSuccessStatusCode();

                ResponseText = await response.Content.ReadAsStringAsync();

                // Nearby stops are parsed like the name suggestions: only the StopLocation list of
                // a Root2 is kept.
                suggestions = JsonConvert.DeserializeObject<Root2>(ResponseText).StopLocation;

            }
            catch (Exception ex)
            {
                ResponseText = "Error: " + ex.HResult.ToString("X") +
                            " Message: " + ex.Message;
                await new MessageDialog(ResponseText).ShowAsync();
            }

            // An empty list can mean either that no stops were found or that a failure was already
            // shown in the dialog.
            return suggestions;


        }
    }
}
