using System;
using System.ComponentModel;
using System.Drawing;

namespace FuelCost
{
    /// <summary>
    /// A fuel: its name, the water horsepower-hours one unit of it gives (whphours), its unit and
    /// its price per unit (cost), which the cost boxes bind to and edit.
    /// </summary>
    public class fuel : INotifyPropertyChanged
    {
        private string _name;
        private double _whphours;
        private string _units;
        private double _cost = 0;

        public event PropertyChangedEventHandler PropertyChanged;

        public fuel(string name, double whphours, string units)
        {
            _name = name;
            _whphours = whphours;
            _units = units;
        }

        public string name { get { return _name; } }
        public double whphours { get { return _whphours; } }
        public string units { get { return _units; } }

        public double cost
        {
            get { return _cost; }
            set
            {
                _cost = value;
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs("cost"));
                }
            }
        }

        /// <summary>
        /// The colour of this fuel's line on the comparison chart.
        /// </summary>
        public Color FuelColor()
        {
            switch (_name)
            {
                case "Diesel":
                    return Color.Firebrick;
                case "Propane":
                    return Color.RoyalBlue;
                case "Natural Gas":
                    return Color.ForestGreen;
                case "Electricity":
                    return Color.DarkOrange;
                default:
                    return Color.Black;
            }
        }

        /// <summary>
        /// The price per unit of this fuel that gives the same water horsepower-hours for the money
        /// as the other fuel at its price. Example: diesel (12.5) at $3.00 makes propane (6.89)
        /// worth 3.00 / 12.5 × 6.89 = $1.65 a gallon.
        /// </summary>
        public double EquivalentCost(double price, double otherWhphours)
        {
            return price / otherWhphours * _whphours;
        }
    }
}
