namespace WPF_Styles.Properties
{
    /// <summary>
    /// The strings of Resources.resx. Written by hand and checked in, because the WPF markup pass
    /// compiles before a generated class would exist.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("WPF_Styles.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string Button_OK { get { return ResourceManager.GetString("Button_OK"); } }

        internal static string Button_Cancel { get { return ResourceManager.GetString("Button_Cancel"); } }

        internal static string Button_Save { get { return ResourceManager.GetString("Button_Save"); } }

        internal static string Button_DontSave { get { return ResourceManager.GetString("Button_DontSave"); } }

        internal static string Button_Yes { get { return ResourceManager.GetString("Button_Yes"); } }

        internal static string Button_No { get { return ResourceManager.GetString("Button_No"); } }
    }
}
