using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Shapes;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
    /// IconPresenter ConstructLineFromTwoPlanes.
    public class ConstructLineFromTwoPlanes : IconPresenter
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
        /// Creator for class ConstructLineFromTwoPlanes
        /// </summary>
        public ConstructLineFromTwoPlanes()
        {
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The transparent full-size square keeps the 32x32 default extent.
            m_pathOpacity.Add(0); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Default1
            m_pathData.Add(Geometry.Parse("M13,22L5,24.5 5,11.5 13,9 13,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The two planes mirror each other about x 16. Default1 spans x 5 to 13 and Default2
            // spans x 19 to 27, leaving a gap of 6 for the orange line at x 15 to 17.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            // Default2
            m_pathData.Add(Geometry.Parse("M19,9L27,11.5 27,24.5 19,22 19,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            // Default3
            m_pathData.Add(Geometry.Parse("M17,27L15,27 15,5 17,5 17,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The orange line is added after the planes, so it is drawn over them where they
            // overlap.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is the transparent 16x16 compact box to the right.
            m_pathOpacity.Add(0); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact1
            m_pathData.Add(Geometry.Parse("M57,23L55,23 55,9 57,9 57,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");
            // Compact2
            m_pathData.Add(Geometry.Parse("M53,18.9L48,22 48,15.1 53,12 53,18.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact planes are not exact mirrors of each other. Compact2's heights are 18.9
            // and 15.1, while Compact3's are 15.3 and 18.7, so editing one will not keep the other
            // in step.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");
            // Compact3
            m_pathData.Add(Geometry.Parse("M59,12L64,15.3 64,22 59,18.7 59,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
