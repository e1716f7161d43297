/*
 * A fixed help window whose one label, docked to fill the client area, explains well head
 * pressure, pumping lift and how they add up to Total Dynamic Head.
 */
using System.Drawing;
using System.Windows.Forms;

namespace FuelCost
{
    /// <summary>
    /// Help on well head pressure and pumping lift, opened by the "?" buttons beside those inputs.
    /// </summary>
    public class liftHelp : Form
    {
        public liftHelp()
        {
            Label text = new Label();
            text.Dock = DockStyle.Fill;
            text.Padding = new Padding(10);
            text.Font = new Font("Calibri", 11.25F);
            // The worked example holds: 40 x 2.31 is 92.4 feet, plus 100 feet of lift gives 192.4,
            // the TDH the main form shows for the same inputs.
            text.Text = "Well head pressure (PSI) is the pressure read on a gauge at the well head while the pump runs. "
                + "Each PSI lifts water 2.31 feet, so it is counted as PSI x 2.31 feet of head.\r\n\r\n"
                + "Pumping lift (feet) is the distance from the water level in the well while pumping up to the "
                + "discharge, plus the friction head lost in the column and fittings.\r\n\r\n"
                + "Total Dynamic Head (TDH) = PSI x 2.31 + pumping lift. Example: 40 PSI and a lift of 100 feet "
                + "give 192.4 feet.";
            Controls.Add(text);
            Text = "Well head pressure and pumping lift";
            ClientSize = new Size(420, 260);
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
