/*
 * Shows a Google Maps map inside this control's HTML div and passes marker clicks back to the view
 * model. When the control is built, a script gets stop data from a .NET static method, splits each
 * stop into name, latitude and longitude, and places one marker per stop. Clicking a marker pans
 * the map to it, opens an info window with the stop name, and raises a "markerPressed" DOM event.
 * OnMarkerPressed reads that event's JSON and writes the stop to ViewModel, so ViewModel must be
 * set before any marker is clicked.
 */
using System;
using Newtonsoft.Json;
using Uno.Extensions;
using Reseplaneraren_Uno.Models;
using Reseplaneraren_Uno.ViewModels;
using Uno.UI.Runtime.WebAssembly;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;

namespace Reseplaneraren_Uno
{
    [HtmlElement("div")]
    public class GoogleMapView : FrameworkElement
    {
        /// <summary>
        /// A GUID with its dashes removed gives each instance its own JavaScript variable name for
        /// the map, since dashes cannot appear in an identifier.
        /// </summary>
        private readonly string _mapObjectName = "map_" + Guid.NewGuid().ToString().Replace("-", "");
        public MainPageViewModel ViewModel;

        public GoogleMapView()
        {
            Background = new SolidColorBrush(Colors.Transparent);
            LoadMap();
            // Passing true asks for the event detail as a JSON string, which OnMarkerPressed then
            // parses.
            this.RegisterHtmlCustomEventHandler("markerPressed", OnMarkerPressed, true);
        }

        private void OnMarkerPressed(object sender, HtmlCustomEventArgs e)
        {
            Console.WriteLine("markerPressed");
            // The detail is the script's payload, shaped like {name: "A", lat: "59.3", lon:
            // "13.4"}, with lat and lon as strings from the comma split.
            StopLocation model = JsonConvert.DeserializeObject<StopLocation>(e.Detail);
            ViewModel.MarkerLocation = model;
            ViewModel.MarkerName = model.name;
        }

        private void LoadMap()
        {
            // Each stop string "name,lat,lon" becomes [name, lat, lon]. The `?.` leaves null
            // entries as null. The wrapping function takes marker and i as arguments, so each
            // click listener keeps its own pair; with `var`, every listener would otherwise see
            // the last marker and the last index.
            var script = "\r\n\r\n" +
                            "                            const LoadAsset = Module.mono_bind_static_method(\r\n" +
                            "                                \"[Reseplaneraren_Uno.Wasm.dll] Reseplaneraren_Uno.TestJS:LoadAsset\");\r\n" +
                            "                            var stops = LoadAsset();\r\n" +
                            "                            \r\n" +
                            "                            let stopsList = JSON.parse(stops);\r\n" +
                            "                            stopsList = stopsList.map(stop => stop?.split(','));\r\n" +
                            "\r\n" +
                            "                                var " + _mapObjectName + " = new google.maps.Map(element, {\r\n" +
                            "                                    center: {lat: 59.37807328604732, lng: 13.499236285565773},\r\n" +
                            "                                    zoom: 15,\r\n" +
                            "                                    disableDefaultUI: true,\r\n" +
                            "                                    })\r\n" +
                            "\r\n" +
                            "                                var infowindow = new google.maps.InfoWindow();\r\n" +
                            "                                var marker, i;\r\n" +
                            "                                var markers = [];\r\n" +
                            "\r\n" +
                            "                                for (i = 0; i < stopsList.length; i++) {\r\n" +
                            "                                  marker = new google.maps.Marker({\r\n" +
                            "                                    position: new google.maps.LatLng(stopsList[i][1], stopsList[i][2]),\r\n" +
                            "                                    map: " + _mapObjectName + "\r\n" +
                            "                                  });\r\n" +
                            "\r\n" +
                            "                                  markers.push(marker);\r\n" +
                            "\r\n" +
                            "                                  google.maps.event.addListener(marker, 'click', (function(marker, i) {\r\n" +
                            "                                    return function() {\r\n" +
                            "                                      " + _mapObjectName + ".panTo(marker.getPosition());\r\n" +
                            "                                      const payload = { name:stopsList[i][0], lat: stopsList[i][1], lon: stopsList[i][2] };\r\n" +
                            "                                      element.dispatchEvent(new CustomEvent(\"markerPressed\", {detail: payload}));\r\n" +
                            "                                      infowindow.setContent(stopsList[i][0]);\r\n" +
                            "                                      infowindow.open(" + _mapObjectName + ", marker);\r\n" +
                            "                                    }\r\n" +
                            "                                  })(marker, i));\r\n" +
                            "                                }";
            // The script uses `element`, which is this control's div when the script runs, to
            // create the map and dispatch events.
            this.ExecuteJavascript(script);
        }
    }
}
