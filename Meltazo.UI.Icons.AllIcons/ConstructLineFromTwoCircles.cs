/*
 * Builds a cross flanked by two rings, drawn at two sizes, by filling four index-aligned lists
 * with path markup, opacity, brush key and name for each shape. The constructor then passes the
 * lists to the inherited AddPathsToCanvas. Each markup string is parsed and written back with the
 * invariant culture, so decimals such as 6.2 keep a dot separator. The Default shapes fit a
 * 32-by-32 box at the origin, and the Compact shapes fit a 16-by-16 box at x 48..64, y 8..24.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Effects;
using System.Windows.Shapes;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
    /// IconPresenter ConstructLineFromTwoCircles.
    public class ConstructLineFromTwoCircles : IconPresenter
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
        /// Creator for class ConstructLineFromTwoCircles
        /// </summary>
        public ConstructLineFromTwoCircles()
        {
            // Default0
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The first entry is the square spanning 0..32 on both axes, with opacity 0. It shares
            // index 0 in every list.
            m_pathOpacity.Add(0); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Default1
            m_pathData.Add(Geometry.Parse("M23,4C20.2,4 18,6.2 18,9 18,11.8 20.2,14 23,14 25.8,14 28,11.8 28,9 28,6.2 25.8,4 23,4z M23,12C21.3,12 20,10.7 20,9 20,7.3 21.3,6 23,6 24.7,6 26,7.3 26,9 26,10.7 24.7,12 23,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Default1 is a ring with two closed contours: an outer one of radius 5 and an inner
            // one of radius 3, both centred at (23,9). Path markup uses the even-odd fill rule
            // unless it starts with F1, so the inner contour is left as a hole and the ring is 2
            // units thick.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            // Default2
            m_pathData.Add(Geometry.Parse("M9,18C6.2,18 4,20.2 4,23 4,25.8 6.2,28 9,28 11.8,28 14,25.8 14,23 14,20.2 11.8,18 9,18z M9,26C7.3,26 6,24.7 6,23 6,21.3 7.3,20 9,20 10.7,20 12,21.3 12,23 12,24.7 10.7,26 9,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This ring is the mirror of Default1 across the icon centre: it is centred at (9,23),
            // and 16 - 9 = 23 - 16 = 7.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            // Default3
            m_pathData.Add(Geometry.Parse("M17,27L15,27 15,5 17,5 17,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The vertical orange bar spans x 15..17, y 5..27.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            // Default4
            m_pathData.Add(Geometry.Parse("M5,17L5,15 27,15 27,17 5,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The horizontal bar spans x 5..27, y 15..17. Together with Default3 it forms a cross
            // centred at (16,16), the point midway between the two ring centres.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");
            // Compact0
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This square at x 48..64, y 8..24 has opacity 0, matching the role of Default0 at the
            // compact size.
            m_pathOpacity.Add(0); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact1
            m_pathData.Add(Geometry.Parse("M51,18C49.3,18 48,19.3 48,21 48,22.7 49.3,24 51,24 52.7,24 54,22.7 54,21 54,19.3 52.7,18 51,18z M51,22.5C50.2,22.5 49.5,21.8 49.5,21 49.5,20.2 50.2,19.5 51,19.5 51.8,19.5 52.5,20.2 52.5,21 52.5,21.8 51.8,22.5 51,22.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This ring is centred at (51,21), with radii 3 and 1.5 at half the default size. Its
            // centre lies 5 units left of and below the compact centre (56,16).
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            // Compact2
            m_pathData.Add(Geometry.Parse("M61,8C59.3,8 58,9.3 58,11 58,12.7 59.3,14 61,14 62.7,14 64,12.7 64,11 64,9.3 62.7,8 61,8z M61,12.5C60.2,12.5 59.5,11.8 59.5,11 59.5,10.2 60.2,9.5 61,9.5 61.8,9.5 62.5,10.2 62.5,11 62.5,11.8 61.8,12.5 61,12.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This ring is centred at (61,11), mirroring Compact1 about (56,16).
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");
            // Compact3
            m_pathData.Add(Geometry.Parse("M62,17L50,17 50,15 62,15 62,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The horizontal bar spans x 50..62, y 15..17.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            // Compact4
            m_pathData.Add(Geometry.Parse("M57,10L57,22 55,22 55,10 57,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // The vertical bar spans x 55..57, y 10..22. It is traced starting from a different
            // corner than the other bars, but the filled rectangle is the same.
            m_pathOpacity.Add(1); // Default opacity=1.0
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact4");

            // The call comes after all 10 entries (Default0..4 and Compact0..4) are added, so each
            // of the four lists is handed over with 10 items in the same order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
