using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Shapes;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
    /// IconPresenter ConstructLineFromPlanePoint.
    public class ConstructLineFromPlanePoint : IconPresenter
    {
        /// <summary>
        /// This array stores the full list of compact paths
        /// </summary>
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// This array stores the full list of default paths
        /// </summary>
        private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        
        /// <summary>
        /// This array stores the path data (e.g. "M 0,0 L 10,10 z")
        /// </summary>
        private System.Collections.Generic.List<string> m_pathData = new List<string>();

        /// <summary>
        /// This array stores the path opacity
        /// </summary>
        private System.Collections.Generic.List<double> m_pathOpacity = new List<double>();        
        
        /// <summary>
        /// This array stores path names
        /// </summary>
        private System.Collections.Generic.List<string> m_pathName = new List<string>();
        
        /// <summary>
        /// This array stores path fill bursh references ("UI.BackgroundBrushKey")
        /// </summary>
        private System.Collections.Generic.List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Creator for class ConstructLineFromPlanePoint
        /// </summary>
        public ConstructLineFromPlanePoint()
        {
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // As in every icon here, a transparent 32x32 square is added first to fix the default
            // box's extent.
            m_pathOpacity.Add(0); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Default1
            m_pathData.Add(Geometry.Parse("M16,27L4.9,22 16,17 27.1,22 16,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The diamond's points run from x 4.9 to 27.1, so its width is 22.2, centred on x 16
            // to line up with the dot and the bar.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            // Default2
            m_pathData.Add(Geometry.Parse("M18,6C18,7.1 17.1,8 16,8 14.9,8 14,7.1 14,6 14,4.9 14.9,4 16,4 17.1,4 18,4.9 18,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            // Default3
            m_pathData.Add(Geometry.Parse("M17,20L15,20 15,9 17,9 17,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The orange bar spans y 9 to 20. It falls between the dot, which ends at y 8, and the
            // diamond's top point at y 17, so it overlaps the diamond slightly.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is the transparent 16x16 compact box at x 48 to 64, y 8 to 24.
            m_pathOpacity.Add(0); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact1
            m_pathData.Add(Geometry.Parse("M57,11L55,11 55,9 57,9 57,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            // Compact2
            m_pathData.Add(Geometry.Parse("M56,23L48.2,19.5 56,16 63.8,19.5 56,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is the default diamond at roughly 0.7 scale. Its width of 15.6 is about 22.2
            // times 0.7, and it is re-centred on x 56, the compact box's middle.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");
            // Compact3
            m_pathData.Add(Geometry.Parse("M57,18L55,18 55,12 57,12 57,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");

            // Names, data, fills and opacities must stay in step by index when they are passed
            // here.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
