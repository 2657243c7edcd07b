using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Shapes;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
    /// IconPresenter ConstructPlaneFromBestFit.
    public class ConstructPlaneFromBestFit : IconPresenter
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
        /// Creator for class ConstructPlaneFromBestFit
        /// </summary>
        public ConstructPlaneFromBestFit()
        {
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The transparent square fixes the default extent at 32x32.
            m_pathOpacity.Add(0); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Default1
            m_pathData.Add(Geometry.Parse("M16,21L4.9,16 16,11 27.1,16 16,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The orange plane is centred on 16,16 and spans x 4.9 to 27.1. The three blue points
            // sit above it and at its lower left and lower right.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
            // Default2
            m_pathData.Add(Geometry.Parse("M18,6C18,7.1 17.1,8 16,8 14.9,8 14,7.1 14,6 14,4.9 14.9,4 16,4 17.1,4 18,4.9 18,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            // Default3
            m_pathData.Add(Geometry.Parse("M7,23C7,24.1 6.1,25 5,25 3.9,25 3,24.1 3,23 3,21.9 3.9,21 5,21 6.1,21 7,21.9 7,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This point is centred on 5,23 with a radius of 2, and Default4 mirrors it at 27,23.
            // Both lie below the plane's side points at y 16.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");
            // Default4
            m_pathData.Add(Geometry.Parse("M29,23C29,24.1 28.1,25 27,25 25.9,25 25,24.1 25,23 25,21.9 25.9,21 27,21 28.1,21 29,21.9 29,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default4");
            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is the transparent compact box, x 48 to 64, y 8 to 24.
            m_pathOpacity.Add(0); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact1
            m_pathData.Add(Geometry.Parse("M56,20.5L48.2,17 56,13.5 63.8,17 56,20.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The compact plane is the default plane at about 0.7 scale. Its width of 15.6 from
            // 48.2 to 63.8 is centred on x 56.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");
            // Compact2
            m_pathData.Add(Geometry.Parse("M57,12L55,12 55,10 57,10 57,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");
            // Compact3
            m_pathData.Add(Geometry.Parse("M51,22L49,22 49,20 51,20 51,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");
            // Compact4
            m_pathData.Add(Geometry.Parse("M63,22L61,22 61,20 63,20 63,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact4");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
