/*
 * Keeps the map marker the user last clicked and its name for the main page, and asks TrafikApi
 * for the stops near that marker. Only MarkerName raises PropertyChanged; MarkerLocation changes
 * silently.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Reseplaneraren_Uno.Models;
using Reseplaneraren_Uno.Util;

namespace Reseplaneraren_Uno.ViewModels
{
    public class MainPageViewModel : INotifyPropertyChanged
    {
        private string markerName;

        public event PropertyChangedEventHandler PropertyChanged;

        // Markören som senast klickades på kartan
        public StopLocation MarkerLocation { get; set; }

        public string MarkerName
        {
            get => markerName;
            set
            {
                markerName = value;
                OnPropertyChanged();
            }
        }

        // Närmaste hållplats till markören
        public async Task<StopLocation> FrånTillClick()
        {
            // MarkerLocation must be set first. The method returns the first stop of the list, or
            // null when the list is empty.
            List<StopLocation> stops = await TrafikApi.FetchClosestToCoordinates(MarkerLocation);
            return stops.FirstOrDefault();
        }

        /// <summary>
        /// CallerMemberName fills in the calling property's name, so the MarkerName setter reports
        /// "MarkerName".
        /// </summary>
        private void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
