/*
 * Builds a two-size vector icon and passes it to the IconPresenter base through AddPathsToCanvas.
 * The constructor appends to four parallel lists in step, so one index gives a path's markup,
 * opacity, fill key and name. Each set draws a transparent frame rectangle, a central square at
 * 0.6 opacity, a square outline around it, and, as one red-keyed path, four bars set apart from
 * the outline's sides.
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
    public class ExplodedSides : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

#region Path Data

        /// <summary>
        /// Markup list. It has to stay the same length and order as m_pathOpacity, m_pathName and
        /// m_pathFill.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes the class
        /// </summary>
        public ExplodedSides()
        {
            // The invariant culture keeps '.' in decimal values such as 22.4 below. Opacity 0
            // hides this full 0..32 rectangle.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The inner square at x 10..22, y 10..22, drawn partly transparent at 0.6.
            m_pathData.Add(Geometry.Parse("M22,22L10,22 10,10 22,10 22,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // An outer square at 8..24 with the 10..22 square cut out by the EvenOdd rule, which
            // gives a 2-unit border.
            m_pathData.Add(Geometry.Parse("M22,10L22,22 10,22 10,10 22,10 M24,8L22.4,8 9.6,8 8,8 8,9.6 8,22.4 8,24 9.6,24 22.4,24 24,24 24,22.4 24,9.6 24,8 24,8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Four separate 2-unit-thick bars, each 16 units long, for example y 4..6 across x
            // 8..24 above the outline. Because they do not overlap, none becomes a hole.
            m_pathData.Add(Geometry.Parse("M24,6L8,6 8,4 24,4 24,6z M28,8L26,8 26,24 28,24 28,8z M6,8L4,8 4,24 6,24 6,8z M24,26L8,26 8,28 24,28 24,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default3");

            // Start of the compact set, in the box x 48..64, y 8..24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M51,11L51,21 61,21 61,11 51,11z M59,19L53,19 53,13 59,13 59,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Fills the 53..59 hole of Compact1 at 0.6 opacity, matching Default1.
            m_pathData.Add(Geometry.Parse("M59,19L53,19 53,13 59,13 59,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // The compact side bars are each 10 units long and 2 units thick, along the four edges
            // of the compact box, for example y 8..10 across x 51..61.
            m_pathData.Add(Geometry.Parse("M61,10L51,10 51,8 61,8 61,10z M62,21L64,21 64,11 62,11 62,21z M61,22L51,22 51,24 61,24 61,22z M50,11L48,11 48,21 50,21 50,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact3");

            // Called after all eight entries are added, so the four lists line up one to one.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
#endregion
    }
}
