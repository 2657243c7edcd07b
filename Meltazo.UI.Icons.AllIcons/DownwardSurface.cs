/*
 * Builds an icon from eight paths: a flat shape outlined in default fill, topped with an orange
 * face, with an orange arrow pointing down beneath it. The Default group is drawn in a 32 by 32
 * frame and the Compact group in the 16 by 16 square from x 48 to 64, y 8 to 24. The constructor
 * fills four parallel lists, one entry per path, and passes them to the inherited AddPathsToCanvas
 * after the last entry.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Effects;
using Meltazo.UI.Icons;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DownwardSurface : IconPresenter
    {
        /// <summary>
        /// Only the four lists below are filled. Index i in each list describes one path, so every
        /// list must receive entries in the same order.
        /// </summary>
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public DownwardSurface()
        {
            // Parsing and reprinting with the invariant culture writes decimals with a period, and
            // malformed markup throws at construction. This square is invisible at opacity 0 but
            // covers the full frame.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Arrow: the stem runs from y 12.8 to 24 at x 15..17, and the head widens from x 12 to
            // 20 and narrows to its tip at 16,30.
            m_pathData.Add(Geometry.Parse("M15,24.1L15,12.8 17,12.8 17,24 20,24 16,30 12,24.1 15,24.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");

            // This six-sided outline spans x 6..26 and y 5..20. The inner subpath is cut out under
            // the default even-odd fill, leaving a band about 2 units thick.
            m_pathData.Add(Geometry.Parse("M16,5L6,9.4 6,16 16,20 26,16 26,9.4 16,5z M24,14.8L16,18 8,14.8 8,10.9 16,7.4 24,10.9 24,14.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // This orange face fills the lower half of the hole, from the midline at y 11.2 down
            // to 16,18. The doubled points at 24,14.7 and 8,14.8 add no area.
            m_pathData.Add(Geometry.Parse("M16,11.2L24,14.7 24,14.7 16,18 8,14.8 8,14.8 16,11.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // This is the orange face for the Compact group, a flat diamond from 52.1 to 59.9
            // across, centred on x 56.
            m_pathData.Add(Geometry.Parse("M52.1,14.3L56,12.6 59.9,14.3 56,15.8 52.1,14.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            // The smaller arrow has a stem at x 55..57 from y 16.3 to 20, and a head from x 53 to
            // 59 ending at 56,24.
            m_pathData.Add(Geometry.Parse("M55,16.3L57,16.3 57,20 59,20 56,24 53,20 55,20 55,16.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");

            // This outline spans x 49..63 and y 8.4..18, and its inner subpath is cut out by the
            // even-odd fill.
            m_pathData.Add(Geometry.Parse("M56,8.4L49,11.5 49,15.2 56,18 63,15.2 63,11.5 56,8.4z M61,13.8L56,15.8 51,13.8 51,12.8 56,10.6 61,12.8 61,13.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // The arguments go in the order name, data, fill, opacity, unlike the order in which
            // the lists are filled.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
