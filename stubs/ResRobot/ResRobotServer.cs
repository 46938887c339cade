// Stand-in för ResRobot v2 (api.resrobot.se): location.name, location.nearbystops och trip på 127.0.0.1,
// med ResRobot:s fältnamn. Svaren räknas ur karlstad.json: hållplatser, och linjer som går åt båda hållen.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;
using Newtonsoft.Json;

namespace ResRobot
{
    public class Stop
    {
        public string id { get; set; }
        public string name { get; set; }
        public double lat { get; set; }
        public double lon { get; set; }
    }

    public class Line
    {
        public string name { get; set; }
        public List<string> stops { get; set; }
        public List<int> minutes { get; set; }
        public string first { get; set; }
        public string sundayfirst { get; set; }
        public string last { get; set; }
        public int headway { get; set; }
    }

    // En linje i en riktning: minuter från första hållplatsen till var och en
    internal class Route
    {
        public string Name;
        public List<Stop> Stops;
        public int[] Offsets;
        public TimeSpan First;
        public TimeSpan SundayFirst;
        public TimeSpan Last;
        public int Headway;

        public string Direction => Stops.Last().name;
    }

    // En åktur: bussen som lämnar första hållplatsen vid Start, på vid From, av vid To
    internal class Ride
    {
        public Route Route;
        public DateTime Start;
        public int From;
        public int To;

        public DateTime Departure => Start.AddMinutes(Route.Offsets[From]);

        public DateTime Arrival => Start.AddMinutes(Route.Offsets[To]);
    }

    // En resa: kanske en promenad till första hållplatsen, sedan en eller två åkturer
    internal class Journey
    {
        public List<Ride> Rides;
        public int WalkMinutes;

        public DateTime Departure => Rides[0].Departure.AddMinutes(-WalkMinutes);

        public DateTime Arrival => Rides.Last().Arrival;
    }

    public static class ResRobotServer
    {
        /// <summary>
        /// Every trip answer holds at most five journeys, whatever the numF and numB parameters
        /// say; ResRobot uses those parameters to set how many trips come before and after the
        /// time.
        /// </summary>
        private const int TripsPerAnswer = 5;
        private const int TransferMinutes = 2;
        private const double WalkMetresPerMinute = 80;

        private static readonly List<Stop> Stops;
        private static readonly List<Route> Routes = new List<Route>();

        static ResRobotServer()
        {
            using (var reader = new StreamReader(typeof(ResRobotServer).Assembly.GetManifestResourceStream("karlstad.json")))
            {
                var data = JsonConvert.DeserializeAnonymousType(reader.ReadToEnd(), new { stops = new List<Stop>(), lines = new List<Line>() });
                Stops = data.stops;
                foreach (Line line in data.lines)
                {
                    List<Stop> stops = line.stops.Select(id => Stops.Single(s => s.id == id)).ToList();
                    AddRoute(line, stops, line.minutes);
                    AddRoute(line, Enumerable.Reverse(stops).ToList(), Enumerable.Reverse(line.minutes).ToList());
                }
            }
        }

        public static void Main(string[] args)
        {
            string prefix = "http://127.0.0.1:" + (args.Length > 0 ? args[0] : "5099") + "/";
            Start(prefix);
            Console.WriteLine("ResRobot stand-in: " + prefix + "v2/");
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(string prefix)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Task.Run(() => Serve(listener));
            return listener;
        }

        private static void AddRoute(Line line, List<Stop> stops, List<int> minutes)
        {
            var offsets = new int[stops.Count];
            for (int i = 1; i < stops.Count; i++)
            {
                offsets[i] = offsets[i - 1] + minutes[i - 1];
            }
            Routes.Add(new Route
            {
                Name = line.name,
                Stops = stops,
                Offsets = offsets,
                First = TimeSpan.Parse(line.first, CultureInfo.InvariantCulture),
                SundayFirst = TimeSpan.Parse(line.sundayfirst, CultureInfo.InvariantCulture),
                Last = TimeSpan.Parse(line.last, CultureInfo.InvariantCulture),
                Headway = line.headway
            });
        }

        private static async Task Serve(HttpListener listener)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context = await listener.GetContextAsync();
                int status = 200;
                object answer;
                try
                {
                    // The stub never looks at accessId or format. Every request gets JSON without
                    // a key, whereas ResRobot rejects a request with no accessId and answers in
                    // XML unless format=json is given.
                    answer = Answer(context.Request.Url.AbsolutePath, context.Request.QueryString);
                }
                catch (ArgumentException ex)
                {
                    status = 400;
                    answer = new { errorCode = "API_PARAM", errorText = ex.Message };
                }
                byte[] body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer, new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore }));
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json; charset=utf-8";
                await context.Response.OutputStream.WriteAsync(body, 0, body.Length);
                context.Response.Close();
            }
        }

        private static object Answer(string path, NameValueCollection query)
        {
            switch (path.Substring(path.LastIndexOf('/') + 1))
            {
                case "location.name":
                    // Every stop whose name contains the input is returned. The maxNo parameter,
                    // which ResRobot honours here as well, is ignored.
                    string input = Required(query, "input");
                    return new
                    {
                        StopLocation = Stops.Where(s => s.name.Contains(input, StringComparison.OrdinalIgnoreCase))
                            .OrderBy(s => s.name.IndexOf(input, StringComparison.OrdinalIgnoreCase)).ThenBy(s => s.name.Length).ToList()
                    };
                // Nothing limits the distance here: the maxNo nearest stops come back however far
                // away they are. ResRobot only returns stops within its search radius r.
                case "location.nearbystops":
                    double lat = Number(Required(query, "originCoordLat"));
                    double lon = Number(Required(query, "originCoordLong"));
                    int maxNo = int.Parse(query["maxNo"] ?? "10", CultureInfo.InvariantCulture);
                    return new { StopLocation = Stops.OrderBy(s => Metres(lat, lon, s)).Take(maxNo).ToList() };
                case "trip":
                    return Trips(query);
                default:
                    throw new ArgumentException("Okänd tjänst " + path);
            }
        }

        private static object Trips(NameValueCollection query)
        {
            // The destination must be a stop id. ResRobot also accepts a destination coordinate
            // through destCoordLat and destCoordLong, which this stub answers with a 400 error for
            // a missing destId.
            Stop destination = StopById(Required(query, "destId"));
            Stop origin;
            string originName;
            int walkMinutes = 0;
            int walkMetres = 0;
            if (!string.IsNullOrEmpty(query["originId"]))
            {
                origin = StopById(query["originId"]);
                originName = origin.name;
            }
            else
            {
                double lat = Number(Required(query, "originCoordLat"));
                double lon = Number(Required(query, "originCoordLong"));
                origin = Stops.OrderBy(s => Metres(lat, lon, s)).First();
                originName = Required(query, "originCoordLat") + ", " + query["originCoordLong"];
                walkMetres = (int)Math.Round(Metres(lat, lon, origin));
                walkMinutes = Math.Max(1, (int)Math.Ceiling(walkMetres / WalkMetresPerMinute));
            }

            // Sammanhanget (scrF/scrB) går före datum och tid
            string context = query["context"];
            bool later = string.IsNullOrEmpty(context) || context.StartsWith("F|");
            // The date and time are always read as a departure time. The searchForArrival
            // parameter, which in ResRobot turns them into a latest arrival time, is ignored.
            DateTime from = string.IsNullOrEmpty(context)
                ? Date(query["date"], "yyyy-MM-dd", DateTime.Today) + Date(query["time"], "HH:mm", DateTime.Now).TimeOfDay
                : Date(context.Substring(2), "yyyy-MM-ddTHH:mm", DateTime.Now);
            from = from.AddSeconds(-from.Second).AddMilliseconds(-from.Millisecond);

            List<Journey> journeys = Search(origin, walkMinutes, destination, from, later);
            return new
            {
                Trip = journeys.Select(j => new
                {
                    LegList = new
                    {
                        Leg = (walkMinutes > 0
                            ? new[] { Leg(originName, j.Departure, origin.name, j.Rides[0].Departure, "Gång", "WALK", null, walkMetres) }
                            : new object[0])
                            .Concat(j.Rides.Select(r => Leg(r.Route.Stops[r.From].name, r.Departure, r.Route.Stops[r.To].name, r.Arrival, r.Route.Name, "JNY", r.Route.Direction, null)))
                            .ToList()
                    },
                    duration = XmlConvert.ToString(j.Arrival - j.Departure)
                }).ToList(),
                scrB = journeys.Count > 0 ? "B|" + journeys.First().Departure.ToString("yyyy-MM-ddTHH:mm", CultureInfo.InvariantCulture) : null,
                scrF = journeys.Count > 0 ? "F|" + journeys.Last().Departure.AddMinutes(1).ToString("yyyy-MM-ddTHH:mm", CultureInfo.InvariantCulture) : null
            };
        }

        private static object Leg(string from, DateTime departure, string to, DateTime arrival, string name, string type, string direction, int? dist) => new
        {
            Origin = new { name = from, time = departure.ToString("HH:mm:ss", CultureInfo.InvariantCulture), date = departure.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) },
            Destination = new { name = to, time = arrival.ToString("HH:mm:ss", CultureInfo.InvariantCulture), date = arrival.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) },
            name,
            type,
            direction,
            dist,
            duration = XmlConvert.ToString(arrival - departure)
        };

        // De första resorna som avgår från och med "from" (later), eller de sista före
        private static List<Journey> Search(Stop origin, int walkMinutes, Stop destination, DateTime from, bool later)
        {
            DateTime windowStart = later ? from.AddMinutes(walkMinutes) : from.AddMinutes(walkMinutes).AddDays(-1);
            var found = new List<Journey>();
            foreach (Route route in Routes)
            {
                int i = route.Stops.IndexOf(origin);
                if (i < 0 || i == route.Stops.Count - 1)
                {
                    continue;
                }
                for (DateTime? start = NextStart(route, i, windowStart); start != null; start = NextStart(route, i, start.Value.AddMinutes(route.Offsets[i] + 1)))
                {
                    if (start.Value.AddMinutes(route.Offsets[i]) >= windowStart.AddDays(1))
                    {
                        break;
                    }
                    List<Ride> rides = Fastest(route, start.Value, i, destination);
                    if (rides != null)
                    {
                        found.Add(new Journey { Rides = rides, WalkMinutes = walkMinutes });
                    }
                }
            }
            // Bort med resor som en annan slår: den avgår inte tidigare och kommer inte fram senare
            List<Journey> kept = found.Where((j, index) => !found.Where((k, other) => other != index
                    && k.Departure >= j.Departure && k.Arrival <= j.Arrival
                    && (k.Departure > j.Departure || k.Arrival < j.Arrival || other < index)).Any())
                .OrderBy(j => j.Departure).ToList();
            return later ? kept.Take(TripsPerAnswer).ToList() : kept.Skip(Math.Max(0, kept.Count - TripsPerAnswer)).ToList();
        }

        // Direkt, eller med ett byte till en annan linje; den som kommer fram först
        private static List<Ride> Fastest(Route route, DateTime start, int from, Stop destination)
        {
            // Only direct rides or rides with one change are searched. A destination that needs
            // two or more changes gives no journey from this start, while ResRobot plans journeys
            // with more changes.
            int to = route.Stops.IndexOf(destination);
            if (to > from)
            {
                return new List<Ride> { new Ride { Route = route, Start = start, From = from, To = to } };
            }
            List<Ride> best = null;
            for (int change = from + 1; change < route.Stops.Count; change++)
            {
                var first = new Ride { Route = route, Start = start, From = from, To = change };
                foreach (Route other in Routes.Where(r => r.Name != route.Name))
                {
                    int on = other.Stops.IndexOf(route.Stops[change]);
                    int off = other.Stops.IndexOf(destination);
                    DateTime? next = on >= 0 && off > on ? NextStart(other, on, first.Arrival.AddMinutes(TransferMinutes)) : null;
                    if (next != null && (best == null || next.Value.AddMinutes(other.Offsets[off]) < best.Last().Arrival))
                    {
                        best = new List<Ride> { first, new Ride { Route = other, Start = next.Value, From = on, To = off } };
                    }
                }
            }
            return best;
        }

        // Första turen som går från hållplats index tidigast vid notBefore; på söndagar börjar trafiken senare
        private static DateTime? NextStart(Route route, int index, DateTime notBefore)
        {
            for (DateTime day = notBefore.Date.AddDays(-1); day <= notBefore.Date.AddDays(1); day = day.AddDays(1))
            {
                for (DateTime start = day + (day.DayOfWeek == DayOfWeek.Sunday ? route.SundayFirst : route.First); start <= day + route.Last; start = start.AddMinutes(route.Headway))
                {
                    if (start.AddMinutes(route.Offsets[index]) >= notBefore)
                    {
                        return start;
                    }
                }
            }
            return null;
        }

        private static string Required(NameValueCollection query, string name) =>
            string.IsNullOrEmpty(query[name]) ? throw new ArgumentException("Parametern " + name + " saknas") : query[name];

        private static Stop StopById(string id) =>
            Stops.FirstOrDefault(s => s.id == id) ?? throw new ArgumentException("Hållplatsen " + id + " finns inte");

        private static double Number(string text) => double.Parse(text, CultureInfo.InvariantCulture);

        private static DateTime Date(string text, string format, DateTime otherwise) =>
            string.IsNullOrEmpty(text) ? otherwise : DateTime.ParseExact(text, format, CultureInfo.InvariantCulture);

        private static double Metres(double lat, double lon, Stop stop)
        {
            const double EarthRadius = 6371000;
            double dLat = (stop.lat - lat) * Math.PI / 180;
            double dLon = (stop.lon - lon) * Math.PI / 180;
            double a = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(lat * Math.PI / 180) * Math.Cos(stop.lat * Math.PI / 180) * Math.Pow(Math.Sin(dLon / 2), 2);
            return 2 * EarthRadius * Math.Asin(Math.Sqrt(a));
        }
    }
}
