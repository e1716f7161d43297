using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FuelCost
{
    /// <summary>
    /// A list box of fuels. The label on the form named by UnitsLabel shows the units of the
    /// selected fuel.
    /// </summary>
    public class FuelList : ListBox
    {
        private BindingList<fuel> _fuels;
        private string _UnitsLabel = "";

        public BindingList<fuel> fuels
        {
            get { return _fuels; }
            set
            {
                _fuels = value;
                DataSource = value;
            }
        }

        public fuel activeFuel
        {
            get { return SelectedItem as fuel; }
        }

        public string UnitsLabel
        {
            get { return _UnitsLabel; }
            set { _UnitsLabel = value; }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            Form form = FindForm();
            if ((form != null) && (activeFuel != null) && !string.IsNullOrEmpty(_UnitsLabel))
            {
                foreach (Control label in form.Controls.Find(_UnitsLabel, true))
                {
                    label.Text = "$/" + activeFuel.units;
                }
            }
            base.OnSelectedIndexChanged(e);
        }
    }
}
