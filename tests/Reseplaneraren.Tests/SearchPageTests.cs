/*
 * Drives the search page through its commands: suggestions while typing, choosing an origin, trip
 * lists, API errors, the time picker, refresh, loading more trips and going back. Screens are
 * counted from the start screen, so a script of n commands ends at Screens[n]; the shared scripts
 * SommarroToUniversitetet and At0800 together leave the first 08:00 list at Screens[8].
 */
using System;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Xunit;
using static Reseplaneraren.Tests.AppRun;

namespace Reseplaneraren.Tests
{
    public class SearchPageTests
    {
        internal static readonly string SommarroToUniversitetet =
            Script("click Från", "type upper Sommarro", "submit upper", "type lower Universitetet", "submit lower");

        /// <summary>
        /// Fixes the search time so trip times can be compared exactly; the picker value has the
        /// date before "T" and the time after it.
        /// </summary>
        internal static readonly string At0800 = Script("click dateTimeButton", "set picker 2026-12-11T08:00", "click Klar");

        [Fact]
        public void Suggestions_MoreThanTwoLettersGiveStopNames_FewerGiveIngaFörslag()
        {
            // Screens[2] follows the three-letter text and Screens[3] the two-letter one.
            Run run = Start(Script("click Från", "type upper tor", "type upper to", "type upper Sommarro&Bergvik"));

            Assert.Contains("  - Karlstad Stora torget", run.Screens[2]);
            Assert.Contains("  - Karlstad Residenstorget", run.Screens[2]);
            Assert.Contains("  - Inga förslag...", run.Screens[3]);
            Assert.DoesNotContain("torget", run.Screens[3]);
            // Hela texten är sökordet, & med
            Assert.DoesNotContain("  - ", run.Last);
        }

        [Fact]
        public void ChosenSuggestion_IsTheOriginThatIsSearchedFrom()
        {
            // Index 1 is the second suggestion, which the assertions expect to be Karlstad
            // Residenstorget.
            Run run = Start(Script("click Från", "type upper torget", "choose upper 1", "submit upper", "type lower Universitetet", "submit lower"));

            Assert.Contains("upper (Från): Karlstad Residenstorget", run.Last);
            // The first six characters are the departure time and a space, so every trip must
            // start at the chosen stop.
            Assert.All(Run.Items(run.Last), trip => Assert.StartsWith(trip.Substring(0, 6) + "Karlstad Residenstorget", trip));
        }

        [Fact]
        public void TripSearch_ListsTripsEachWithItsLegs()
        {
            Run run = Start(SommarroToUniversitetet);

            var trips = Run.Items(run.Last);
            Assert.Equal(5, trips.Count);
            // Legs are separated by " | ": here the bus 2 leg to Stora torget, then the bus 1 leg
            // on to Universitetet.
            Assert.All(trips, trip => Assert.Matches(
                "^\\d\\d:\\d\\d Karlstad Sommarro \\d\\d:\\d\\d Karlstad Stora torget Buss 2 \\| \\d\\d:\\d\\d Karlstad Stora torget \\d\\d:\\d\\d Karlstad Universitetet Buss 1$", trip));
            Assert.Contains("[Hämta fler resor]", run.Last);
            Assert.DoesNotContain("(laddar...)", run.Last);
            Assert.Equal("", run.Errors);
        }

        [Fact]
        public void NameThatMatchesNoStop_GivesNoTripsAndNoError()
        {
            Run run = Start(Script("click Från", "type upper Oslo", "submit upper", "type lower Universitetet", "submit lower"));

            Assert.Empty(Run.Items(run.Last));
            // Screens[2] follows typing Oslo, which must give no suggestion lines.
            Assert.DoesNotContain("  - ", run.Screens[2]);
            Assert.Equal("", run.Errors);
        }

        [Fact]
        public void ApiError_IsShownNotTakenForNoMatchesOrNoTrips()
        {
            // For the server that is down, Screens[2] follows typing the origin and Screens[3]
            // submitting it; both must show the error rather than an empty suggestion list.
            Run down = Start(SommarroToUniversitetet, resRobotUrl: ClosedPortUrl());
            Run tripFails = Start(SommarroToUniversitetet, resRobotUrl: StopsButNoTripsUrl());

            Assert.Contains("! Error: ", down.Screens[2]);
            Assert.DoesNotContain("  - ", down.Screens[2]);
            Assert.Contains("! Error: ", down.Screens[3]);
            Assert.Empty(Run.Items(down.Last));
            Assert.Equal("", down.Errors);
            // Screens[4] follows typing the destination, whose stop lookup succeeds, so only the
            // trip search in the last screen fails, and its message carries the status code.
            Assert.DoesNotContain("! Error: ", tripFails.Screens[4]);
            Assert.Contains("! Error: ", tripFails.Last);
            Assert.Contains("500", tripFails.Last);
            Assert.Equal("", tripFails.Errors);
        }

        // En ResRobot som hittar hållplatser men svarar 500 på resesökningen
        private static string StopsButNoTripsUrl()
        {
            // A separate free port keeps this server apart from the shared stub.
            string url = ClosedPortUrl();
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            // The loop answers requests in the background while the listener runs, so the URL can
            // be returned right away.
            Task.Run(async () =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context = await listener.GetContextAsync();
                    // Paths ending in location.name are the stop lookups; every other request, the
                    // trip search included, gets status 500 with an empty JSON object.
                    bool stops = context.Request.Url.AbsolutePath.EndsWith("location.name");
                    byte[] body = Encoding.UTF8.GetBytes(stops ? "{\"StopLocation\":[{\"id\":\"740000001\",\"name\":\"Karlstad Centralstation\"}]}" : "{}");
                    context.Response.StatusCode = stops ? 200 : 500;
                    await context.Response.OutputStream.WriteAsync(body, 0, body.Length);
                    context.Response.Close();
                }
            });
            return url;
        }

        [Fact]
        public void Klar_ShowsChosenTimeAndSearchesFromIt_NuAndAvbryt()
        {
            Run run = Start(SommarroToUniversitetet + At0800
                + Script("click dateTimeButton", "click Nu", "click Avbryt"));

            // Screens[6] follows opening the picker and Screens[8] follows Klar, which hides it,
            // shows the chosen time and searches from it.
            Assert.Contains("picker: ", run.Screens[6]);
            Assert.DoesNotContain("picker: ", run.Screens[8]);
            Assert.Contains("[2026-12-11 08:00]", run.Screens[8]);
            Assert.StartsWith("08:00 Karlstad Sommarro", Run.Items(run.Screens[8])[0]);
            // Screens[10] follows Nu, which puts today's date in the picker; Avbryt then closes it
            // and keeps the time chosen with Klar.
            Assert.Contains("picker: " + DateTime.Now.ToString("yyyy-MM-dd"), run.Screens[10]);
            Assert.DoesNotContain("picker: ", run.Last);
            Assert.Contains("[2026-12-11 08:00]", run.Last);
        }

        [Fact]
        public void Refresh_SearchesAgainFromTheChosenTime()
        {
            Run run = Start(SommarroToUniversitetet + At0800 + Script("scroll ContentCommentScroll end", "click Refresh"));

            // Scrolling to the end of the five-trip list loads five more, giving 10, and Refresh
            // then starts again from the chosen time with the first five.
            Assert.Equal(10, Run.Items(run.Screens[9]).Count);
            Assert.Equal(Run.Items(run.Screens[8]), Run.Items(run.Last));
        }

        [Fact]
        public void MoreTrips_LoadMoreButtonAndScrollingGiveLaterAndEarlierTrips()
        {
            Run run = Start(SommarroToUniversitetet + At0800
                + Script("click Hämta fler resor", "scroll ContentCommentScroll end", "scroll ContentCommentScroll top"));

            var first = Run.Items(run.Screens[8]);
            var button = Run.Items(run.Screens[9]);
            var end = Run.Items(run.Screens[10]);
            var top = Run.Items(run.Last);
            Assert.Equal(first, button.Take(5));
            Assert.Equal(10, button.Count);
            // Comparing the "HH:MM" prefixes ordinally orders trips of one day by time, so the
            // sixth trip must leave later than the fifth.
            Assert.True(string.CompareOrdinal(button[5], first[4]) > 0);
            Assert.Contains("[Hämta fler resor]", run.Screens[9]);
            Assert.Equal(button, end.Take(10));
            // The second load gives 15 trips, and after it the load button is gone.
            Assert.Equal(15, end.Count);
            Assert.DoesNotContain("[Hämta fler resor]", run.Screens[10]);
            // Scrolling to the top puts five earlier trips in front of the 15, the first leaving
            // before 08:00, and the whole list stays in time order.
            Assert.Equal(end, top.Skip(5));
            Assert.True(string.CompareOrdinal(top[0], "08:00") < 0);
            Assert.Equal(top.OrderBy(trip => trip, StringComparer.Ordinal), top);
        }

        [Fact]
        public void BackFromSearchPage_ResetsIt()
        {
            Run run = Start(SommarroToUniversitetet + At0800 + Script("click Back", "click Från"));

            // Screens[9] follows Back; opening Från again must show no trips and the time button
            // back at "[När]".
            Assert.StartsWith("MainPage", run.Screens[9]);
            Assert.Empty(Run.Items(run.Last));
            Assert.Contains("[När]", run.Last);
        }
    }
}
