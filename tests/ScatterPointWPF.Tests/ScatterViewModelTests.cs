/*
 * Checks that a new ScatterViewModel's Data holds three series: one point at (10, 10), then two
 * series of ten whole-number points in 0–99 that differ from each other.
 */
using System;
using System.Linq;
using ScatterPointWPF.ViewModel;
using Xunit;

namespace ScatterPointWPF.Tests
{
    public class ScatterViewModelTests
    {
        [Fact]
        public void DataHoldsThreeSeriesInCollectionIndexOrderAndIsBuiltOnce()
        {
            // As MainWindow.xaml's DataContext makes it.
            var viewModel = new ScatterViewModel();
            var data = viewModel.Data;

            Assert.Equal(3, data.Count);
            var point = Assert.Single(data[0]);
            Assert.Equal(10, point.X);
            Assert.Equal(10, point.Y);
            foreach (var series in data.Skip(1))
            {
                Assert.Equal(10, series.Count);
                Assert.All(series, p =>
                {
                    Assert.InRange(p.X, 0, 99);
                    Assert.InRange(p.Y, 0, 99);
                    Assert.Equal(Math.Floor(p.X), p.X);
                    Assert.Equal(Math.Floor(p.Y), p.Y);
                });
            }
            Assert.NotEqual(data[1].Select(p => (p.X, p.Y)), data[2].Select(p => (p.X, p.Y)));
            // Assert.Same compares references, so a getter that rebuilt the series on each read
            // would fail here.
            Assert.Same(data, viewModel.Data);
        }
    }
}
