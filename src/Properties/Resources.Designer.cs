namespace CatalogWELRIRIO.Properties
{
    /// <summary>
    /// The images of Resources.resx; each is a blank placeholder.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("CatalogWELRIRIO.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap catalog_image
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("catalog_image"); }
        }

        internal static global::System.Drawing.Bitmap Welririo_image
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Welririo_image"); }
        }

        internal static global::System.Drawing.Bitmap Search2
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Search2"); }
        }

        internal static global::System.Drawing.Bitmap Switch
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Switch"); }
        }

        internal static global::System.Drawing.Bitmap eye_icon
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("eye_icon"); }
        }
    }
}
