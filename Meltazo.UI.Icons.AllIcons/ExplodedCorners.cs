/*
 * Builds a two-size vector icon and gives it to the IconPresenter base via AddPathsToCanvas. Four
 * parallel lists receive one entry per path in the same order, so position ties each piece of
 * markup to its opacity, fill key and name. Each set draws a transparent frame rectangle, a
 * central square filled at 0.6 opacity, a square outline around it, and four blue-keyed corner
 * brackets set apart from the outline. The default set gives each bracket its own path, while the
 * compact set combines all four into one.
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
    public class ExplodedCorners : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

#region Path Data

        /// <summary>
        /// Markup list, aligned by index with the opacity, name and fill lists.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes the class
        /// </summary>
        public ExplodedCorners()
        {
            // Serialising with the invariant culture keeps '.' as the decimal mark. At opacity 0
            // this rectangle covers the 32-by-32 frame without being seen.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // An inner square at x 10..22, y 10..22, drawn at opacity 0.6, so it shows as a
            // lighter version of the default fill.
            m_pathData.Add(Geometry.Parse("M22,22L10,22 10,10 22,10 22,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Two figures in one markup string. Under the default EvenOdd rule, the inner 10..22
            // square is cut out of the outer 8..24 square, leaving a 2-unit border around the
            // translucent square from Default1.
            m_pathData.Add(Geometry.Parse("M22,10L22,22 10,22 10,10 22,10 M24,8L22.4,8 9.6,8 8,8 8,9.6 8,22.4 8,24 9.6,24 22.4,24 24,24 24,22.4 24,9.6 24,8 24,8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // The brackets sit in the corners: top-right, top-left, bottom-right and bottom-left.
            // Each is 8 units long and 2 units thick, for example x 20..28 along y 4..6 for this
            // one, which leaves a 2-unit gap from the outline at 8..24.
            m_pathData.Add(Geometry.Parse("M28,4L28,6 28,12 26,12 26,6 20,6 20,4 26,4 28,4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M6,4L12,4 12,6 6,6 6,12 4,12 4,6 4,4 6,4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M26,20L28,20 28,26 28,28 26,28 20,28 20,26 26,26 26,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default5");

            m_pathData.Add(Geometry.Parse("M6,26L12,26 12,28 6,28 4,28 4,26 4,20 6,20 6,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default6");

            // The compact set lives in x 48..64, y 8..24 (16 by 16).
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The same cut-out outline as Default2, at x 51..61 with a hole at 53..59. The
            // following entry then fills that hole at 0.6 opacity.
            m_pathData.Add(Geometry.Parse("M51,11L51,21 61,21 61,11 51,11z M59,19L53,19 53,13 59,13 59,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M59,19L53,19 53,13 59,13 59,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // All four corner brackets in one markup string, each running 4 units along the edges
            // of the compact box. Because the figures do not overlap, the EvenOdd rule cuts no
            // holes.
            m_pathData.Add(Geometry.Parse("M50,22L54,22 54,24 50,24 48,24 48,22 48,18 50,18 50,22z M62,22L58,22 58,24 62,24 64,24 64,22 64,18 62,18 62,22z M48,8L48,10 48,14 50,14 50,10 54,10 54,8 50,8 48,8z M62,8L58,8 58,10 62,10 62,13.9 64,13.9 64,10 64,8 62,8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");

            // Runs last, once all nine entries exist, and passes the four lists in matching order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
#endregion
    }
}
