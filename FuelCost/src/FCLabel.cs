using System.Windows.Forms;

namespace FuelCost
{
    /// <summary>
    /// The label of FuelCost's input panels; Calculated marks one that shows a calculated value.
    /// </summary>
    public class FCLabel : Label
    {
        private bool _Calculated = false;

        public bool Calculated { get { return _Calculated; } set { _Calculated = value; } }
    }
}
