using System.Collections.Generic;
using System.Linq;
using Reseplaneraren_Uno.Models;

namespace Reseplaneraren_Uno.ViewModels
{
    // En resa i listan: dess delar, var och en med delen efter sig
    public class SingleTripViewModel
    {
        public SingleTripViewModel(Trip trip)
        {
            Trip = trip;
            List<Leg> legs = trip.LegList.Leg;
            Legs = legs.Select((leg, i) => new SingleLegViewModel(leg, i + 1 < legs.Count ? legs[i + 1] : null)).ToList();
        }

        public Trip Trip { get; }

        public List<SingleLegViewModel> Legs { get; }
    }
}
