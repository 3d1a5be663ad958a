namespace szotanito.Properties
{
    /// <summary>
    /// The program's images, embedded in the exe. top.png is a blank placeholder for the missing
    /// art of the panels' background.
    /// </summary>
    internal class Resources
    {
        internal static System.Drawing.Bitmap top
        {
            get { return new System.Drawing.Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("top.png")); }
        }
    }
}
