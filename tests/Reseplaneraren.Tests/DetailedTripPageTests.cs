/*
 * Opens a trip from the search results and checks the details page: end stops, number of changes,
 * total time and each leg, a walking leg, and the way back to the same list.
 */
using System.Linq;
using Xunit;
using static Reseplaneraren.Tests.AppRun;

namespace Reseplaneraren.Tests
{
    public class DetailedTripPageTests
    {
        /// <summary>
        /// Five search commands and three time commands leave the 08:00 list as Screens[8], and the
        /// item command then opens its first trip as Screens[9].
        /// </summary>
        private static readonly string FirstTripDetails = SearchPageTests.SommarroToUniversitetet + SearchPageTests.At0800 + Script("item MyListView 0");

        [Fact]
        public void TripItem_OpensDetailsWithEndsChangesTotalTimeAndLegs()
        {
            Run run = Start(FirstTripDetails);

            Assert.StartsWith("DetailedTripPage", run.Last);
            string[] lines = run.Last.Split('\n').Select(l => l.Trim()).ToArray();
            // Total time runs from first departure to last arrival, 08:00 to 08:26 giving 26 min,
            // and the 08:09 arrival before the 08:13 departure gives the 4 min change time.
            Assert.Equal(new[] { "Karlstad Sommarro", "Karlstad Universitetet", "1", "byte", "Restid 26 min" }, lines.Skip(2).Take(5));
            var legs = Run.Items(run.Last);
            Assert.Equal(new[]
            {
                "08:00 Karlstad Sommarro Länstrafik - Buss 2 mot Karlstad Gruvlyckan 08:09 Karlstad Stora torget 9 min Bytestid cirka 4 min",
                "08:13 Karlstad Stora torget Länstrafik - Buss 1 mot Karlstad Universitetet 08:26 Karlstad Universitetet 13 min",
            }, legs);
        }

        [Fact]
        public void DirectTrip_HasNoChanges()
        {
            Run run = Start(Script("click Från", "type upper Centralstation", "submit upper", "type lower Universitetet", "submit lower", "item MyListView 0"));

            string[] lines = run.Last.Split('\n').Select(l => l.Trim()).ToArray();
            // A direct trip shows 0 with the plural "byten" and has a single leg with no change
            // time.
            Assert.Equal(new[] { "0", "byten" }, lines.Skip(4).Take(2));
            Assert.DoesNotContain("Bytestid", Assert.Single(Run.Items(run.Last)));
        }

        [Fact]
        public void WalkingLeg_ShowsWalkDistance()
        {
            Run run = Start(Script("click Till", "type lower Universitetet", "submit lower", "type upper", "item MyListView 0"),
                geoposition: "59.3793,13.5036");

            // Times are matched loosely because no time is chosen, so the search runs from the
            // current time.
            Assert.Matches("^\\d\\d:\\d\\d 59.3793, 13.5036 Gå 148 m \\d\\d:\\d\\d Karlstad Stora torget 2 min Bytestid cirka 0 min$", Run.Items(run.Last)[0]);
        }

        [Fact]
        public void BackFromDetails_ShowsTheSameSearchPageList()
        {
            Run run = Start(FirstTripDetails + Script("click Back"));

            Assert.StartsWith("SearchPage", run.Last);
            // Screens[8] is the list before details were opened, so the same trips and the same
            // chosen time must come back.
            Assert.Equal(Run.Items(run.Screens[8]), Run.Items(run.Last));
            Assert.Contains("[2026-12-11 08:00]", run.Last);
        }
    }
}
