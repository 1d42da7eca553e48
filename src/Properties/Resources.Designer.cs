namespace WIN.FWG.Properties
{
    /// <summary>
    /// Strongly typed access to the images in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("WIN.FWG.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap botton
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("botton"); }
        }

        internal static global::System.Drawing.Bitmap App_Background
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("App_Background"); }
        }
    }
}
