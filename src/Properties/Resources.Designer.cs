namespace MelteRo.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to Resources.resx. Public, as RalriRel.Mainfrm reads zp from its own assembly.
    /// </summary>
    public class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("MelteRo.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        public static Bitmap zhjc
        {
            get { return (Bitmap)ResourceManager.GetObject("zhjc"); }
        }

        public static Bitmap zhjclink
        {
            get { return (Bitmap)ResourceManager.GetObject("zhjclink"); }
        }

        public static Bitmap _3
        {
            get { return (Bitmap)ResourceManager.GetObject("_3"); }
        }

        public static Bitmap _4
        {
            get { return (Bitmap)ResourceManager.GetObject("_4"); }
        }

        public static Bitmap _5
        {
            get { return (Bitmap)ResourceManager.GetObject("_5"); }
        }

        public static Bitmap _6
        {
            get { return (Bitmap)ResourceManager.GetObject("_6"); }
        }

        public static Bitmap _7
        {
            get { return (Bitmap)ResourceManager.GetObject("_7"); }
        }

        public static Bitmap _8
        {
            get { return (Bitmap)ResourceManager.GetObject("_8"); }
        }

        public static Bitmap _20
        {
            get { return (Bitmap)ResourceManager.GetObject("_20"); }
        }

        public static Bitmap _42
        {
            get { return (Bitmap)ResourceManager.GetObject("_42"); }
        }

        public static Bitmap _50
        {
            get { return (Bitmap)ResourceManager.GetObject("_50"); }
        }

        public static Bitmap _32
        {
            get { return (Bitmap)ResourceManager.GetObject("_32"); }
        }

        public static Bitmap _35
        {
            get { return (Bitmap)ResourceManager.GetObject("_35"); }
        }

        public static Bitmap _19
        {
            get { return (Bitmap)ResourceManager.GetObject("_19"); }
        }

        public static Bitmap _new
        {
            get { return (Bitmap)ResourceManager.GetObject("_new"); }
        }

        public static Bitmap newlink
        {
            get { return (Bitmap)ResourceManager.GetObject("newlink"); }
        }

        public static Bitmap Mains
        {
            get { return (Bitmap)ResourceManager.GetObject("Mains"); }
        }

        public static Bitmap zp
        {
            get { return (Bitmap)ResourceManager.GetObject("zp"); }
        }
    }
}
