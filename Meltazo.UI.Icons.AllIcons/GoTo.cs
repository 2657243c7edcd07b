/*
 * Builds an icon from a zero-opacity bounding square plus two visible shapes for each layout, with
 * default shapes in 0..32 and compact shapes in 48..64 by 8..24. Each shape is one entry across
 * four parallel lists holding its name, invariant-culture path data, fill key and opacity. The
 * constructor passes the full lists to the inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class GoTo : IconPresenter
    {
        List<Path> m_compactPaths=new List<Path>(),m_defaultPaths=new List<Path>();
        List<string> m_pathData = new List<string>(),m_pathName=new List<string>(),m_pathFill=new List<string>();
        List<double> m_pathOpacity=new List<double>();

        public GoTo()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1 is a closed curve centred on 26,16 with radius 2, drawn as four cubic
            // segments through 28,16, 26,18, 24,16 and 26,14.
            m_pathData.Add(Geometry.Parse("M28,16C28,17.1 27.1,18 26,18 24.9,18 24,17.1 24,16 24,14.9 24.9,14 26,14 27.1,14 28,14.9 28,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Default2 and Compact1 carry the UI.BrushesGreen key; Default2 spans x 4..22 and
            // Compact1 spans x 49..59.
            m_pathData.Add(Geometry.Parse("M16.1,17L4,17 4,15 16.1,15 16.1,12 22,16 16.1,20 16.1,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M49,17L49,15 55,15 55,13 59,16 55,19 55,17 49,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");

            // Compact2 is a 2 by 2 square from 61,15 to 63,17.
            m_pathData.Add(Geometry.Parse("M63,17L61,17 61,15 63,15 63,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
    }
}
