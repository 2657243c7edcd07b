/*
 * Builds a two-layout icon from six shapes: Default0 to Default2 in the 0..32 square and Compact0
 * to Compact2 in the 48..64 by 8..24 square. The constructor appends one entry per shape to four
 * parallel lists, normalising each path string through Geometry.Parse and invariant-culture
 * ToString, and then passes the lists to the inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Flag : IconPresenter
    {
        List<Path> m_compactPaths=new List<Path>(),m_defaultPaths=new List<Path>();
        List<string> m_pathData = new List<string>(),m_pathName=new List<string>(),m_pathFill=new List<string>();
        List<double> m_pathOpacity=new List<double>();

        public Flag()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M8,28L6,28 6,4 8,4 8,28z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Every segment is cubic; the side segments keep all their points on x 8 and x 27, so
            // those edges come out straight, while the top and bottom bow between those sides.
            m_pathData.Add(Geometry.Parse("M27,18C20.7,22.6 14.3,13.4 8,18 8,14.3 8,10.7 8,7 14.3,2.4 20.7,11.6 27,7 27,10.7 27,14.3 27,18z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact1 is a 2-unit-wide bar from 50,9 to 52,23, matching Default1's bar from 6,4
            // to 8,28.
            m_pathData.Add(Geometry.Parse("M52,23L50,23 50,9 52,9 52,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M62,17C58.7,19.9 55.3,14.1 52,17 52,14.7 52,12.3 52,10 55.3,7.1 58.7,12.9 62,10 62,12.3 62,14.7 62,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);

        }
    }
}
