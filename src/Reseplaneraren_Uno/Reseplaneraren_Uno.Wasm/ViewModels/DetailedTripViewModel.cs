/*
 * Turns one SingleTripViewModel into fixed header texts for the detail page: the first leg's
 * origin, the last leg's destination, the number of changes and the total travel time. It reuses
 * the trip's own leg view models as the list.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Reseplaneraren_Uno.ViewModels
{
    // Detaljsidan för en resa
    public class DetailedTripViewModel
    {
        public DetailedTripViewModel(SingleTripViewModel trip)
        {
            Trips = trip.Legs;
            // Changes are legs minus one, so one leg shows "0 byten" and two legs show "1 byte".
            // An empty leg list makes First() throw.
            int layovers = trip.Legs.Count - 1;
            OriginStopLocation = trip.Legs.First().OriginName;
            DestinationStopLocation = trip.Legs.Last().DestinationName;
            AmountOfLayovers = layovers.ToString();
            AmountOfLayoversText = layovers == 1 ? "byte" : "byten";
            // trip.duration must be an xs:duration string such as PT1H25M, which becomes "Restid 1
            // h 25 min".
            TotalDuration = "Restid " + SingleLegViewModel.Duration(XmlConvert.ToTimeSpan(trip.Trip.duration));
        }

        public string OriginStopLocation { get; }

        public string DestinationStopLocation { get; }

        public string AmountOfLayovers { get; }

        public string AmountOfLayoversText { get; }

        public string TotalDuration { get; }

        public List<SingleLegViewModel> Trips { get; }
    }
}
