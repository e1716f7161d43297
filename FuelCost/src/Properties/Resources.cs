using System.Drawing;

namespace FuelCost.Properties
{
    /// <summary>
    /// The program's pictures. The logo's art is not part of the project, so it is a blank
    /// placeholder of the logo's size.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap Logo
        {
            get { return new Bitmap(285, 173); }
        }
    }
}
