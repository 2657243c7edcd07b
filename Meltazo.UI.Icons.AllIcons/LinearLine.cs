/*
 * Builds a two-size icon of an orange line segment with a round handle at each end. The
 * constructor collects one entry per path in four parallel lists and hands them to
 * AddPathsToCanvas once every entry is in. Default entries use the 0 to 32 square and Compact
 * entries the box from (48,8) to (64,24). Each string goes through Geometry.Parse and back with
 * the invariant culture, so bad markup throws here.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using Meltazo.UI.Icons;

    public class LinearLine : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public LinearLine()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Orange bar 2 units thick, running from x 6 to 26 along y 16.
            m_pathData.Add(Geometry.Parse("M26,17L6,17 6,15 26,15 26,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");

            // Both end handles share one path: radius 2 circles at (7,16) and (25,16), each
            // overlapping one end of the bar.
            m_pathData.Add(Geometry.Parse("M5,16C5,14.9 5.9,14 7,14 8.1,14 9,14.9 9,16 9,17.1 8.1,18 7,18 5.9,18 5,17.1 5,16z M25,18C26.1,18 27,17.1 27,16 27,14.9 26.1,14 25,14 23.9,14 23,14.9 23,16 23,17.1 23.9,18 25,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact orange bar from x 49 to 63, with the same 2 unit thickness as the default
            // bar.
            m_pathData.Add(Geometry.Parse("M63,17L49,17 49,15 63,15 63,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            // The compact set splits the handles into two paths, radius 2 circles at (50,16) and,
            // in Compact3, at (62,16). As a result it holds one more entry than the default set.
            m_pathData.Add(Geometry.Parse("M52,16C52,17.1 51.1,18 50,18 48.9,18 48,17.1 48,16 48,14.9 48.9,14 50,14 51.1,14 52,14.9 52,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M64,16C64,17.1 63.1,18 62,18 60.9,18 60,17.1 60,16 60,14.9 60.9,14 62,14 63.1,14 64,14.9 64,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
