/*
 * Formats one leg of a trip for display, reading times, names and distance straight from the Leg
 * model. It uses the following leg, if any, to work out the wait before it. Legs of type WALK get
 * the label Gå, grey lines, square corners and a walk icon; every other type is shown as a bus
 * leg.
 */
using System;
using System.Globalization;
using System.Xml;
using Reseplaneraren_Uno.Models;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;

namespace Reseplaneraren_Uno.ViewModels
{
    // En del av en resa, som listan och detaljsidan visar den
    public class SingleLegViewModel
    {
        private readonly Leg nextLeg;

        public SingleLegViewModel(Leg leg, Leg nextLeg)
        {
            Leg = leg;
            this.nextLeg = nextLeg;
        }

        public Leg Leg { get; }

        private bool IsWalk => Leg.type == "WALK";

        /// <summary>
        /// Substring(0, 5) keeps HH:mm of a time such as 14:05:00, and throws if the string is
        /// shorter than five characters.
        /// </summary>
        public string OriginTime => Leg.Origin.time.Substring(0, 5);

        public string OriginName => Leg.Origin.name;

        public string DestinationTime => Leg.Destination.time.Substring(0, 5);

        public string DestinationName => Leg.Destination.name;

        // "Länstrafik - Buss 1" → "Buss 1"
        public string TransportName => IsWalk ? "Gå" : Leg.name.Substring(Leg.name.LastIndexOf('-') + 1).Trim();

        public string NameAndDirection => IsWalk ? "Gå" : Leg.name + " mot " + Leg.direction;

        public string WalkDistance => IsWalk ? Leg.dist + " m" : "";

        public string TravelTime => Duration(XmlConvert.ToTimeSpan(Leg.duration));

        // Väntan till nästa del; den sista delen har ingen
        public bool HasLayover => nextLeg != null;

        /// <summary>
        /// Wait is the next leg's departure minus this leg's arrival: arriving 14:05:00 and leaving
        /// 14:12:00 gives "7 min". Dates are included, so a change across midnight still comes out
        /// positive.
        /// </summary>
        public string Layover => HasLayover ? Duration(Time(nextLeg.Origin) - Time(Leg.Destination)) : "";

        public Brush GetLineColor => new SolidColorBrush(IsWalk ? Colors.Gray : Colors.SteelBlue);

        public CornerRadius GetCornerRadius => new CornerRadius(IsWalk ? 0 : 5);

        public BitmapImage GetImageIconUrl => new BitmapImage(new Uri("ms-appx:///Assets/Images/" + (IsWalk ? "walk" : "bus") + ".png"));

        public BitmapImage GetImageRingUrl => new BitmapImage(new Uri("ms-appx:///Assets/Images/ring.png"));

        /// <summary>
        /// Only hours and minutes are shown: 85 minutes gives "1 h 25 min" and 45 minutes gives "45
        /// min". Seconds and whole days are dropped, so 25 hours shows as "1 h 0 min".
        /// </summary>
        internal static string Duration(TimeSpan duration) =>
            duration.Hours > 0 ? duration.Hours + " h " + duration.Minutes + " min" : duration.Minutes + " min";

        /// <summary>
        /// Date and time are joined with a space and parsed with the invariant culture, so the
        /// device language does not change how they are read.
        /// </summary>
        private static DateTime Time(Origin place) =>
            DateTime.Parse(place.date + " " + place.time, CultureInfo.InvariantCulture);
    }
}
