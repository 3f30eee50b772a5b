using System.Drawing;

namespace MEGA_CA.Properties
{
    /// <summary>
    /// The button image that ListarCiclos.Designer.cs sets, read from the embedded resource.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap _150X50UPvazio
        {
            get
            {
                return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("MEGA_CA.Resources.150X50UPvazio.png"));
            }
        }
    }
}
