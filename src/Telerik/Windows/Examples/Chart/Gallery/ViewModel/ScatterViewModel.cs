/*
 * Caches data in the same way as the ScatterPointWPF view model, under another namespace. Data
 * calls SeriesExtensions.GetUserScatterData on first read, so each instance keeps a single set of
 * random series.
 */
using System.Collections.Generic;
using ScatterPointWPF.ViewModel;
 
namespace Telerik.Windows.Examples.Chart.Gallery.ViewModel
{
    public class ScatterViewModel
    {
        private List<List<SeriesExtensions.UserDataPoint>> _data;
 
        public List<List<SeriesExtensions.UserDataPoint>> Data
        {
            get
            {
                if (_data == null)
                {
                    _data = SeriesExtensions.GetUserScatterData();
                }
                return _data;
            }
        }
 
    }
}
