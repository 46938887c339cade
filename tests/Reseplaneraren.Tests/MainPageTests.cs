/*
 * Checks the start page and its map: one marker per stop, the map bar that a press or a marker
 * opens, and how Från and Till lead to the search page with the right box focused or filled in.
 */
using System.Linq;
using Newtonsoft.Json;
using Xunit;
using static Reseplaneraren.Tests.AppRun;

namespace Reseplaneraren.Tests
{
    public class MainPageTests
    {
        [Fact]
        public void Start_ShowsMainPageWithFrånTillAndOneMarkerPerStop()
        {
            // The expected marker count is the number of entries in the stop asset returned by
            // Reseplaneraren_Uno.TestJS.LoadAsset.
            int stops = JsonConvert.DeserializeObject<string[]>(Reseplaneraren_Uno.TestJS.LoadAsset()).Length;

            Run run = Start("show\n");

            Assert.StartsWith("MainPage", run.Last);
            Assert.Contains("[Från]", run.Last);
            Assert.Contains("[Till]", run.Last);
            Assert.Contains("map: " + stops + " markers", run.Last);
            Assert.Equal("", run.Errors);
        }

        [Fact]
        public void PressOnMap_ShowsMapBar_AndBackReturnsToMainBars()
        {
            // Screens[1] follows the press and Screens[2] follows Back.
            Run run = Start(Script("press", "click Back"));

            Assert.Contains("Sök på kartan", run.Screens[1]);
            Assert.DoesNotContain("[Sök resa]", run.Screens[1]);
            Assert.DoesNotContain("Sök på kartan", run.Screens[2]);
            Assert.Contains("[Sök resa]", run.Screens[2]);
        }

        [Fact]
        public void MarkerClick_ShowsTheStopsNameInMapBar()
        {
            Run run = Start(Script("marker 6"));

            Assert.Contains("Sök på kartan", run.Last);
            Assert.Contains("Karlstad Sommarro", run.Last);
        }

        [Fact]
        public void FrånFromMap_OpensSearchWithNearestStopAsOrigin()
        {
            Run run = Start(Script("marker 6", "click Från"));
            // The second run points at a port where nothing listens, so opening the search fails,
            // the app stays on MainPage and shows the error.
            Run down = Start(Script("marker 6", "click Från"), resRobotUrl: ClosedPortUrl());

            Assert.StartsWith("SearchPage", run.Last);
            Assert.Contains("upper (Från):   [fokus]", run.Last);
            Assert.Contains("\n      Karlstad Sommarro", run.Last);
            Assert.Equal("", run.Errors);
            Assert.StartsWith("MainPage", down.Last);
            Assert.Contains("! Error: ", down.Last);
        }

        [Fact]
        public void TillFromMap_ThenOrigin_SearchesTripsToTheStop()
        {
            // The assertion expects marker 12 to be Karlstad Universitetet, so after Till it is
            // the destination and only the origin has to be typed.
            Run run = Start(Script("marker 12", "click Till", "type upper Centralstation", "submit upper"));

            var trips = Run.Items(run.Last);
            Assert.NotEmpty(trips);
            Assert.All(trips, trip => Assert.Matches("^\\d\\d:\\d\\d Karlstad Centralstation .* Karlstad Universitetet Buss 1$", trip));
        }

        [Fact]
        public void FrånAndTillButtons_OpenSearchWithFocusInUpperOrLowerBox()
        {
            Run från = Start(Script("click Från"));
            Run till = Start(Script("click Till"));

            Assert.StartsWith("SearchPage", från.Last);
            Assert.Contains("upper (Från):   [fokus]", från.Last);
            Assert.Contains("lower (Till):   [fokus]", till.Last);
            // Only the box whose button was clicked gets the focus mark.
            Assert.DoesNotContain("upper (Från):   [fokus]", till.Last);
        }
    }
}
