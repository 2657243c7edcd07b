/*
 * Builds a two-size icon that is a single filled disc. The constructor appends one entry per path
 * to four parallel lists and passes them to AddPathsToCanvas at its end. Default paths use the 0
 * to 32 square, and Compact paths use the box from (48,8) to (64,24).
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Windows.Media;
    using System.Windows.Shapes;
    using Meltazo.UI.Icons;

    public class LightIndicator : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public LightIndicator()
        {
            // This zero-opacity frame rectangle draws nothing but spans the full default area, and
            // the same holds for Compact0 in the compact box.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Disc of radius 11 centred at (16,16), leaving a 5 unit margin on every side of the
            // frame.
            m_pathData.Add(Geometry.Parse("M16,5C9.9,5 5,9.9 5,16 5,22.1 9.9,27 16,27 22.1,27 27,22.1 27,16 27,9.9 22.1,5 16,5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesYellow");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact disc of radius 7 centred at (56,16), one unit in from the box's left and
            // right edges.
            m_pathData.Add(Geometry.Parse("M56,9C52.1,9 49,12.1 49,16 49,19.9 52.1,23 56,23 59.9,23 63,19.9 63,16 63,12.1 59.9,9 56,9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesYellow");
            m_pathName.Add("Compact1");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
