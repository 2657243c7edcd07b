using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Shapes;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
    /// IconPresenter ConstructPlaneFromCirclePoint.
    public class ConstructPlaneFromCirclePoint : IconPresenter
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
        /// Creator for class ConstructPlaneFromCirclePoint
        /// </summary>
        public ConstructPlaneFromCirclePoint()
        {
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The transparent square marks the full 32x32 default box.
            m_pathOpacity.Add(0); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Default1
            m_pathData.Add(Geometry.Parse("M27,10.9L27,26.6 22.8,24.7C24.2,23.7 25,22.5 25,20.9 25,17.4 20.7,15.4 16,15L16,6 27,10.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The orange plane's outline curves around the circle drawn after it, between
            // 22.8,24.7 and 16,15, so the two shapes meet without overlapping. If the circle
            // moves, this curve has to move with it.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");
            // Default2
            m_pathData.Add(Geometry.Parse("M14,17C9,17 5,18.8 5,21 5,23.2 9,25 14,25 19,25 23,23.2 23,21 23,18.8 19,17 14,17z M14,23C9.6,23 7.2,21.5 7,21 7.2,20.5 9.6,19 14,19 18.4,19 20.8,20.5 21,21 20.8,21.5 18.4,23 14,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The ellipse ring is an outer ellipse of 9 by 4 and an inner flattened one. The inner
            // figure is cut out by the default EvenOdd fill, which leaves an outline.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            // Default3
            m_pathData.Add(Geometry.Parse("M28,6C28,7.1 27.1,8 26,8 24.9,8 24,7.1 24,6 24,4.9 24.9,4 26,4 27.1,4 28,4.9 28,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Only this icon uses the green brush, for its point.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default3");
            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is the transparent compact box to the right of the default box.
            m_pathOpacity.Add(0); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact1
            m_pathData.Add(Geometry.Parse("M53.8,16C51,16 48.8,17.6 48.8,19.5 48.8,21.4 51,23 53.8,23 56.6,23 58.8,21.4 58.8,19.5 58.8,17.6 56.6,16 53.8,16z M53.8,21C52,21 50.8,20.1 50.8,19.5 50.8,18.9 52,18 53.8,18 55.6,18 56.8,18.9 56.8,19.5 56.8,20.1 55.6,21 53.8,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            // Compact2
            m_pathData.Add(Geometry.Parse("M63,12L63,24 59.4,22.9C60.3,22 60.9,20.8 60.9,19.5 60.9,16.4 57.8,14 53.9,14 53.6,14 53.3,14 53.1,14L53.1,9 63,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // As in the default form, this outline curves around the compact ellipse centred on
            // 53.8,19.5. Changing either shape means reshaping the other.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            // Compact3
            m_pathData.Add(Geometry.Parse("M64,10L62,10 62,8 64,8 64,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The green point lies flush with the box's top-right corner, x 62 to 64, y 8 to 10.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact3");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
