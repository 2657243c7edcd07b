/*
 * Builds a two-size vector icon and passes it to the IconPresenter base through AddPathsToCanvas.
 * The markup, opacity, fill and name lists grow together, one entry per path. After a transparent
 * frame rectangle, each set holds two diagonal arrows pointing outward: one toward the top-right
 * corner and one toward the bottom-left.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// An icon that has been vector drawn with System.Windows.Shapes.Path objects
    /// </summary>
    public class ExpandView : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

#region Path Data

        /// <summary>
        /// Markup list; its order must match the opacity, name and fill lists, because
        /// AddPathsToCanvas pairs them by position.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes the class
        /// </summary>
        public ExpandView()
        {
            // The invariant culture fixes '.' as the decimal separator in the stored markup.
            // Opacity 0 keeps this frame-sized rectangle invisible.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The arrowhead tip is the corner (27, 5), and the shaft runs diagonally down-left to
            // about (18, 12.6).
            m_pathData.Add(Geometry.Parse("M24.3,9.1L19.4,14 18,12.6 22.9,7.7 20,5 27,5 27,12 24.3,9.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // This path mirrors Default1 through the square's centre: the tip sits at (5, 27), and
            // the shaft reaches up to about (14, 19.4).
            m_pathData.Add(Geometry.Parse("M7.7,22.9L12.6,18 14,19.4 9.1,24.3 12,27 5,27 5,20 7.7,22.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // The compact frame is x 48..64, y 8..24, so a default coordinate maps roughly to half
            // size offset into that box.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact arrows come in the opposite order from the default ones: bottom-left
            // first, with its tip at (49, 23), then top-right, with its tip at (63, 9).
            m_pathData.Add(Geometry.Parse("M54.4,19L52.2,21.2 54,23 49,23 49,18 50.8,19.8 53,17.6 54.4,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M57.6,13L59.8,10.8 58,9 63,9 63,14 61.2,12.2 59,14.4 57.6,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Receives the completed lists once all six entries are added.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
#endregion
    }
}
