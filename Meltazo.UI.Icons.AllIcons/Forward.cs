/*
 * Records one visible shape per layout, Default1 and Compact1, both with the UI.BrushesBlue key,
 * plus a zero-opacity bounding square for each layout. These go into four index-aligned lists that
 * the constructor hands to the inherited AddPathsToCanvas, after each path string is parsed and
 * re-emitted with invariant culture.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Forward : IconPresenter
    {
        List<Path> m_compactPaths=new List<Path>(),m_defaultPaths=new List<Path>();
        List<string> m_pathData = new List<string>(),m_pathName=new List<string>(),m_pathFill=new List<string>();
        List<double> m_pathOpacity=new List<double>();

        public Forward()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1 spans x 4..27.8 and y 8..24, inside the 0..32 square of Default0.
            m_pathData.Add(Geometry.Parse("M19,19L4,19 4,13 19,13 19,8 27.8,16.4 19,24 19,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1 spans x 49..63 and y 11..21, inside the 48..64 by 8..24 square of Compact0.
            m_pathData.Add(Geometry.Parse("M57,18L49,18 49,14 57,14 57,11 63,16 57,21 57,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
    }
}
