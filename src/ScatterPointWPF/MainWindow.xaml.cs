/*
 * Sets up the chart window. After the XAML loads, the chart's default series item style is
 * replaced with the window's "Custom" resource, and each point's tooltip shows that point's Y
 * value.
 */
using ScatterPointWPF.ViewModel;
using Telerik.Windows.Controls.Charting;
 
namespace ScatterPointWPF
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow
    {
 
        public MainWindow()
        {
            InitializeComponent();
            // This must follow InitializeComponent, which creates RadChart1 and loads the window
            // resources.
            RadChart1.DefaultSeriesDefinition.ItemStyle = this.Resources["Custom"] as System.Windows.Style;
        }
 
        private void ChartArea_ItemToolTipOpening(ItemToolTip2D tooltip, ItemToolTipEventArgs e)
        {
            var dataPoint = e.DataPoint.DataItem as SeriesExtensions.UserDataPoint;
            tooltip.Content = dataPoint.Y;
        }
    }
}
