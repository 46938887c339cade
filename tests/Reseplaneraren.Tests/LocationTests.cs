/*
 * Checks that emptying the origin box makes the GEOPOSITION position the origin, that a chosen
 * date applies to that search, and that without a position nothing is searched and nothing is
 * written as an error.
 */
using System;
using System.Linq;
using Xunit;
using static Reseplaneraren.Tests.AppRun;

namespace Reseplaneraren.Tests
{
    public class LocationTests
    {
        private static readonly string ToUniversitetetFromMyLocation =
            Script("click Till", "type lower Universitetet", "submit lower", "type upper");

        [Fact]
        public void EmptiedOriginBox_ShowsPositionAndSearchesTripsThatStartWithAWalk()
        {
            Run run = Start(ToUniversitetetFromMyLocation, geoposition: "59.3793,13.5036");

            Assert.Contains("Min position 59.3793, 13.5036", run.Last);
            var trips = Run.Items(run.Last);
            Assert.Equal(5, trips.Count);
            Assert.All(trips, trip => Assert.Matches("^\\d\\d:\\d\\d 59.3793, 13.5036 \\d\\d:\\d\\d Karlstad Stora torget Gå \\| ", trip));
        }

        [Fact]
        public void ChosenDate_IsTheDaySearchedFromMyPosition()
        {
            // DayOfWeek counts Sunday as 0, so this lands on the next Sunday after today: a
            // Wednesday (3) adds 4 days, a Sunday adds 7.
            string sunday = DateTime.Today.AddDays(7 - (int)DateTime.Today.DayOfWeek).ToString("yyyy-MM-dd");
            Run run = Start(ToUniversitetetFromMyLocation + Script("click dateTimeButton", "set picker " + sunday + "T07:00", "click Klar"),
                geoposition: "59.3793,13.5036");

            // På söndagar går första bussen från Stora torget 09:13
            Assert.StartsWith("09:11 59.3793, 13.5036", Run.Items(run.Last)[0]);
        }

        [Fact]
        public void LocationDenied_EmptiedOriginBoxSearchesNothing()
        {
            // No geoposition is passed, so the variable is removed and the app gets no position.
            Run run = Start(ToUniversitetetFromMyLocation);

            Assert.DoesNotContain("Min position", run.Last);
            Assert.Empty(Run.Items(run.Last));
            Assert.Equal("", run.Errors);
        }
    }
}
