using System.Windows.Forms;

namespace FuelCost
{
    /// <summary>
    /// The text box of FuelCost's input panels.
    /// </summary>
    public class FCTextBox : TextBox
    {
    }
}
