/*
 * Draws a downward-opening V chevron with an orange arc beneath its point, as a 32 by 32 default
 * set and a compact set in x 48..64, y 8..24. For each path the constructor adds geometry text,
 * opacity, fill name and name to four parallel lists in the same order. It then passes all four
 * lists to AddPathsToCanvas once. Each set begins with an invisible frame rectangle.
 */
using System.Windows.Media;
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Represents ReflexAngle IconPresenter.
    /// </summary>
    /// <seealso cref="Meltazo.UI.Icons.IconPresenter" />
    public class ReflexAngle : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        /// <summary>
        /// Initializes a new instance of the <see cref="ReflexAngle"/> class.
        /// </summary>
        public ReflexAngle()
        {
            // The frame rectangle at opacity 0 adds no visible ink, but it still spans 0..32 on
            // both axes.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0.000000));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Orange arc: part of a ring centred near (16,21), outer radius 7 (x 9 to 23, down to
            // y 28) and inner radius 5 (x 11 to 21, down to y 25.9). It is open above y 19, where
            // the chevron's arms pass.
            m_pathData.Add(Geometry.Parse("M22.7,19C22.9,19.6 23,20.3 23,21 23,24.9 19.9,28 16,28 12.1,28 9,24.9 9,21 9,20.3 9.1,19.7 9.3,19L11,20.7C11,20.8 11,20.9 11,20.9 11,23.7 13.2,25.9 16,25.9 18.8,25.9 21,23.7 21,20.9 21,20.8 21,20.7 21,20.7L22.7,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");

            // Chevron 1.4 units thick: inner point at (16,20.1), outer point at (16,22.9), arms
            // reaching out to x 5 and x 27. Its point lies inside the arc's circle.
            m_pathData.Add(Geometry.Parse("M16,22.9L5,11.9 6.4,10.5 16,20.1 25.6,10.5 27,11.9 16,22.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Compact frame from (48,8) to (64,24), transparent, with its name index starting
            // again at 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(0.000000));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact orange arc on a ring centred at (56,18) with outer radius 6 (x 50 to 62,
            // down to y 24).
            m_pathData.Add(Geometry.Parse("M61.6,16C61.8,16.6 62,17.3 62,18 62,21.3 59.3,24 56,24 52.7,24 50,21.3 50,18 50,17.3 50.1,16.6 50.4,16L52.1,17.7C52.1,17.8 52.1,17.9 52.1,18.1 52.1,20.3 53.9,22.1 56.1,22.1 58.3,22.1 60.1,20.3 60.1,18.1 60.1,18 60.1,17.9 60.1,17.7L61.6,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            // Compact chevron whose point is cut flat between (55.6,19.8) and (56.4,19.8), not
            // brought to a single vertex.
            m_pathData.Add(Geometry.Parse("M56.4,19.8L55.6,19.8 49.2,13.4 50.6,12 56,17.4 61.4,12 62.8,13.4 56.4,19.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)(1));
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // By this call each list holds six entries: three default paths, then three compact
            // ones.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
