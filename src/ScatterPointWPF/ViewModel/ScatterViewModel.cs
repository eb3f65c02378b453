/*
 * Supplies chart data lazily: the first read of Data builds the random series through
 * SeriesExtensions and caches them, so later reads return the same lists.
 */
using System.Collections.Generic;
using ScatterPointWPF.ViewModel;
 
namespace ScatterPointWPF.ViewModel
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
