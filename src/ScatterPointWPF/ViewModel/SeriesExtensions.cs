/*
 * Builds sample data for a scatter chart as a list of three series of UserDataPoint values. The
 * first series holds one fixed point at (10, 10), and the other two hold ten random points each.
 * UserDataPoint is a mutable holder of X, Y and BubbleSize; the window's tooltip shows its Y.
 */
using System.Collections.Generic;
 
namespace ScatterPointWPF.ViewModel
{
    using System;
 
    public class SeriesExtensions
    {
        public static List<List<UserDataPoint>> GetUserScatterData()
        {
            var data = new List<List<UserDataPoint>>();
 
            // One generator serves both random series. Next(0, 100) returns an integer from 0 to
            // 99, stored as a double, so every random coordinate lies in that range.
            var random = new Random();
            var serie1 = new List<UserDataPoint>();
 
            for (int i = 0; i < 1; i++)
            {
                serie1.Add(new UserDataPoint(10, 10));
            }
            data.Add(serie1);
 
            var serie2 = new List<UserDataPoint>();
            for (int i = 0; i < 10; i++)
            {
                serie2.Add(new UserDataPoint(random.Next(0, 100), random.Next(0, 100)));
            }
            data.Add(serie2);
 
            var serie3 = new List<UserDataPoint>();
            for (int i = 0; i < 10; i++)
            {
                serie3.Add(new UserDataPoint(random.Next(0, 100), random.Next(0, 100)));
            }
            data.Add(serie3);
 
            
            return data;
        }
 
        public class UserDataPoint
        {
            private double _x;
            private double _y;
            /// <summary>
            /// The generator never sets this, so it stays 0 unless a caller assigns it.
            /// </summary>
            private double _bubbleSize;
            public UserDataPoint()
            {
            }
 
            public UserDataPoint(double x, double y)
            {
                _x = x;
                _y = y;
            }
 
            public double X
            {
                get { return _x; }
                set { _x = value; }
            }
 
 
            public double Y
            {
                get { return _y; }
                set { _y = value; }
            }
 
            public double BubbleSize
            {
                get { return _bubbleSize; }
                set { _bubbleSize = value; }
            }
        }
    }
}
