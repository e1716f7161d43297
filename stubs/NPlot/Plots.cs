// Stands in for the NPlot charting library, which no registry here serves: only the members that
// FuelCost calls, written from its callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using NPlot.Windows;

namespace NPlot
{
    /// <summary>
    /// One axis of a plot: the world range it shows and how its label and numbers are written.
    /// </summary>
    public class Axis
    {
        private double _WorldMin;
        private double _WorldMax;
        private string _Label = "";
        private Font _LabelFont = new Font("Arial", 10F);
        private float _LabelOffset = 0;
        private string _NumberFormat = "{0}";

        public Axis(double worldMin, double worldMax)
        {
            _WorldMin = worldMin;
            _WorldMax = worldMax;
        }

        public double WorldMin { get { return _WorldMin; } set { _WorldMin = value; } }
        public double WorldMax { get { return _WorldMax; } set { _WorldMax = value; } }
        public string Label { get { return _Label; } set { _Label = value; } }
        public Font LabelFont { get { return _LabelFont; } set { _LabelFont = value; } }
        public float LabelOffset { get { return _LabelOffset; } set { _LabelOffset = value; } }
        /// <summary>
        /// A composite format for the tick numbers, such as "${0:0.00}".
        /// </summary>
        public string NumberFormat { get { return _NumberFormat; } set { _NumberFormat = value; } }

        /// <summary>
        /// Round tick values (1, 2 or 5 times a power of ten apart) that fall in the world range.
        /// </summary>
        public List<double> Ticks()
        {
            List<double> ticks = new List<double>();
            double range = _WorldMax - _WorldMin;
            if (!(range > 0))
            {
                ticks.Add(_WorldMin);
                return ticks;
            }
            double step = Math.Pow(10, Math.Floor(Math.Log10(range / 5)));
            if (range / step > 20) step *= 5;
            else if (range / step > 10) step *= 2;
            for (double t = Math.Ceiling(_WorldMin / step) * step; t <= _WorldMax + step / 1000; t += step)
            {
                ticks.Add(t);
            }
            return ticks;
        }
    }

    /// <summary>
    /// Grid lines drawn at the ticks of the axes; Fine adds a line half way between ticks.
    /// </summary>
    public class Grid
    {
        public enum GridType { None, Coarse, Fine }

        private GridType _HorizontalGridType = GridType.Coarse;
        private GridType _VerticalGridType = GridType.Coarse;
        private Pen _MajorGridPen = new Pen(Color.LightGray);
        private Pen _MinorGridPen = new Pen(Color.LightGray);

        public GridType HorizontalGridType { get { return _HorizontalGridType; } set { _HorizontalGridType = value; } }
        public GridType VerticalGridType { get { return _VerticalGridType; } set { _VerticalGridType = value; } }
        public Pen MajorGridPen { get { return _MajorGridPen; } set { _MajorGridPen = value; } }
        public Pen MinorGridPen { get { return _MinorGridPen; } set { _MinorGridPen = value; } }
    }

    /// <summary>
    /// A line through the points (AbscissaData[i], DataSource[i]); without AbscissaData the
    /// points sit at 0, 1, 2 …
    /// </summary>
    public class LinePlot
    {
        private Pen _Pen = new Pen(Color.Black);
        private object _AbscissaData;
        private object _DataSource;
        private string _Label = "";
        private bool _ShowInLegend = true;

        public Pen Pen { get { return _Pen; } set { _Pen = value; } }
        public object AbscissaData { get { return _AbscissaData; } set { _AbscissaData = value; } }
        public object DataSource { get { return _DataSource; } set { _DataSource = value; } }
        public string Label { get { return _Label; } set { _Label = value; } }
        public bool ShowInLegend { get { return _ShowInLegend; } set { _ShowInLegend = value; } }

        public List<PointF> Points()
        {
            List<PointF> points = new List<PointF>();
            List<double> y = Values(_DataSource);
            List<double> x = Values(_AbscissaData);
            for (int i = 0; i < y.Count; i++)
            {
                points.Add(new PointF((float)(i < x.Count ? x[i] : i), (float)y[i]));
            }
            return points;
        }

        private static List<double> Values(object data)
        {
            List<double> values = new List<double>();
            if (data is IEnumerable)
            {
                foreach (object o in (IEnumerable)data)
                {
                    values.Add(Convert.ToDouble(o));
                }
            }
            return values;
        }
    }

    /// <summary>
    /// The key of the plot's lines, placed in the corner of the plot area that AttachTo names.
    /// </summary>
    public class Legend
    {
        private PlotSurface2D.XAxisPosition _XAxisPosition = PlotSurface2D.XAxisPosition.Top;
        private PlotSurface2D.YAxisPosition _YAxisPosition = PlotSurface2D.YAxisPosition.Right;

        public void AttachTo(PlotSurface2D.XAxisPosition xAxisPosition, PlotSurface2D.YAxisPosition yAxisPosition)
        {
            _XAxisPosition = xAxisPosition;
            _YAxisPosition = yAxisPosition;
        }

        public PlotSurface2D.XAxisPosition XPosition { get { return _XAxisPosition; } }
        public PlotSurface2D.YAxisPosition YPosition { get { return _YAxisPosition; } }
    }
}
