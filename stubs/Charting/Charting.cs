// Stand-in for the charting library that MainWindow uses, which no package registry here serves.
// The library is a chart renderer, so it is not rebuilt: these types hold only what MainWindow.xaml
// and MainWindow.xaml.cs set and read, so that the window builds and loads; they draw no chart,
// map no data and raise no event.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.Charting")]

namespace Telerik.Windows.Controls.Charting
{
    public class RadChart : Control
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(IEnumerable), typeof(RadChart));

        private readonly List<SeriesMapping> _seriesMappings = new List<SeriesMapping>();
        private ChartDefaultView _defaultView;
        private ScatterSeriesDefinition _defaultSeriesDefinition;

        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public ChartDefaultView DefaultView
        {
            get { return _defaultView; }
            set { _defaultView = value; }
        }

        public ScatterSeriesDefinition DefaultSeriesDefinition
        {
            get { return _defaultSeriesDefinition; }
            set { _defaultSeriesDefinition = value; }
        }

        public List<SeriesMapping> SeriesMappings
        {
            get { return _seriesMappings; }
        }
    }

    public class ChartDefaultView : Control
    {
        private ChartLegend _chartLegend;
        private ChartArea _chartArea;

        public ChartLegend ChartLegend
        {
            get { return _chartLegend; }
            set { _chartLegend = value; }
        }

        public ChartArea ChartArea
        {
            get { return _chartArea; }
            set { _chartArea = value; }
        }
    }

    public class ChartLegend : Control
    {
    }

    public delegate void ItemToolTipEventHandler(ItemToolTip2D tooltip, ItemToolTipEventArgs e);

    public class ChartArea : Control
    {
        private string _legendName;

        public string LegendName
        {
            get { return _legendName; }
            set { _legendName = value; }
        }

        /// <summary>
        /// This stub never raises ItemToolTipOpening, so handlers attached to it never run, while
        /// the library raises it as an item's tooltip is about to open.
        /// </summary>
        public event ItemToolTipEventHandler ItemToolTipOpening;
    }

    public class ScatterSeriesDefinition
    {
        private bool _showItemToolTips;
        private Style _itemStyle;

        public bool ShowItemToolTips
        {
            get { return _showItemToolTips; }
            set { _showItemToolTips = value; }
        }

        public Style ItemStyle
        {
            get { return _itemStyle; }
            set { _itemStyle = value; }
        }
    }

    [ContentProperty("ItemMappings")]
    public class SeriesMapping
    {
        private readonly List<ItemMapping> _itemMappings = new List<ItemMapping>();
        private int _collectionIndex;
        private ScatterSeriesDefinition _seriesDefinition;

        /// <summary>
        /// In the charting library CollectionIndex picks which inner collection of a nested
        /// ItemsSource the series reads; this stub only stores the number.
        /// </summary>
        public int CollectionIndex
        {
            get { return _collectionIndex; }
            set { _collectionIndex = value; }
        }

        public ScatterSeriesDefinition SeriesDefinition
        {
            get { return _seriesDefinition; }
            set { _seriesDefinition = value; }
        }

        public List<ItemMapping> ItemMappings
        {
            get { return _itemMappings; }
        }
    }

    public enum DataPointMember
    {
        XValue,
        YValue
    }

    public class ItemMapping
    {
        private DataPointMember _dataPointMember;
        private string _fieldName;

        public DataPointMember DataPointMember
        {
            get { return _dataPointMember; }
            set { _dataPointMember = value; }
        }

        public string FieldName
        {
            get { return _fieldName; }
            set { _fieldName = value; }
        }
    }

    public class ScatterPoint : FrameworkElement
    {
    }

    public class ItemToolTip2D : ToolTip
    {
    }

    public class DataPoint
    {
        private object _dataItem;

        public object DataItem
        {
            get { return _dataItem; }
            set { _dataItem = value; }
        }
    }

    public class ItemToolTipEventArgs : EventArgs
    {
        private DataPoint _dataPoint;

        public DataPoint DataPoint
        {
            get { return _dataPoint; }
            set { _dataPoint = value; }
        }
    }
}
