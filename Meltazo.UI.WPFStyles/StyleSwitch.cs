using System;
using System.Windows;

namespace WPF_Styles
{
    /// <summary>
    /// A class to allow Switching of Styles in the DLL
    /// </summary>
    public static class StyleSwitch
    {
        /// <summary>
        /// Holds the style enum representing to current style for the whole application in order to save multiple
        /// style changes to the same style
        /// </summary>
        private static MeltazoStyles s_currentStyle;

        /// <summary>
        /// Holds ResourceDictionary for Opal resource
        /// </summary>
        private static readonly ResourceDictionary s_resMainOpal =
            Application.LoadComponent(new Uri(@"/Meltazo.UI.WPFStyles;component/ResourcesOpal/Resources.xaml",
            UriKind.RelativeOrAbsolute)) as ResourceDictionary;

        /// <summary>
        /// Holds ResourceDictionary for Onyx resource
        /// </summary>
        private static readonly ResourceDictionary s_resMainOnyx =
            Application.LoadComponent(new Uri(@"/Meltazo.UI.WPFStyles;component/ResourcesOnyx/Resources.xaml",
            UriKind.RelativeOrAbsolute)) as ResourceDictionary;

        /// <summary>
        /// Holds value whether StyleSwitch is initialised or not
        /// </summary>
        private static bool s_initialised = false;

        /// <summary>
        /// Gets or sets Meltazo style
        /// </summary>
        public static MeltazoStyles Style
        {
            get
            {
                return s_currentStyle;
            }

            set
            {
                // A repeat of the same style is ignored only after the first switch. The first
                // assignment always applies, even when it equals the enum's default value.
                if (value == s_currentStyle && s_initialised)
                {
                    return;
                }

                s_currentStyle = value;
                // The dictionaries are swapped before StyleChanged is raised, so handlers already
                // see the new resources.
                SetStyle(value);

                if (StyleChanged != null)
                {
                    // The event is static and has no sender, so the sender passed is null.
                    StyleChanged(null, EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Event indicates whether style is changed or not
        /// </summary>
        public static event EventHandler StyleChanged;

        /// <summary>
        /// Loads style from resource dictionary
        /// </summary>
        /// <param name="style">The MeltazoStyle object containing the key attributes of the Style object</param>
        private static void SetStyle(MeltazoStyles style)
        {
            if (!s_initialised)
            {
                // Removing dummy templates which are there to avoid the components from breaking in design mode because of external style dependencies
                for (int i = 0; i < Application.Current.Resources.MergedDictionaries.Count; i++)
                {
                    ResourceDictionary dictionary = Application.Current.Resources.MergedDictionaries[i];

                    if (dictionary.Source == null)
                    {
                        // Not our special dictionary
                        continue;
                    }
                    else if (dictionary.Source.OriginalString == "/Meltazo.UI.WPFStyles;component/Templates.xaml")
                    {
                        // This is the one
                        dictionary.MergedDictionaries.RemoveAt(0);
                        break;
                    }
                }

                // The flag is set even when no Templates dictionary is found, so the search is
                // never tried again.
                s_initialised = true;
            }

            switch (style)
            {
                case MeltazoStyles.Onyx:
                    // The new theme is added before the old one is removed, so the keys always
                    // have a source during the swap. If both are present, the one added later wins
                    // lookups.
                    Application.Current.Resources.MergedDictionaries.Add(s_resMainOnyx);
                    Application.Current.Resources.MergedDictionaries.Remove(s_resMainOpal);
                    break;
                case MeltazoStyles.Opal:
                    Application.Current.Resources.MergedDictionaries.Add(s_resMainOpal);
                    Application.Current.Resources.MergedDictionaries.Remove(s_resMainOnyx);
                    break;
                // Any enum value other than Onyx and Opal throws. Style has already been assigned
                // by then, but no event is raised.
                default:
                    throw new ArgumentException(@"The style is not yet supported in the style Switch");
            }
        }
    }
}
