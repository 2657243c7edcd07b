using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows;

namespace WPF_Styles
{
    /// <summary>
    /// Class to get mode of project.
    /// </summary>
    [ExcludeFromCodeCoverage]
    internal static class Mode
    {
        /// <summary>
        /// Field represent unit test mode.
        /// </summary>
        internal static bool s_unitTesting = false;

        /// <summary>
        /// This method returns whether the code is running in Design or Runtime Mode, this enables command bindings to be defined correctly.
        /// </summary>
        internal static bool IsInDesignMode
        {
            get
            {
                // A new DependencyObject is used only to query design mode; it carries no state.
                bool isInDesignMode = DesignerProperties.GetIsInDesignMode(new DependencyObject());
                // When unit testing is on, design mode is reported as true whatever the designer
                // query says.
                if (s_unitTesting)
                {
                    isInDesignMode = true;
                }

                return isInDesignMode;
            }
        }
    }
}
