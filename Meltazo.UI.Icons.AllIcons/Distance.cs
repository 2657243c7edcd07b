/*
 * Builds a two-set icon: each set has a transparent square followed by one visible shape. The
 * default set lies in 0–32 and the compact set in x 48–64, y 8–24, and all entries go to
 * AddPathsToCanvas in one call.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Distance : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<Path>();
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Distance()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A single figure from x 6 to 26 and y 12 to 20, symmetric about y = 16. Its compact
            // counterpart spans x 49 to 63 around the same line.
            m_pathData.Add(Geometry.Parse("M26,16L22,20 19,20 21.7,17 9.9,17 13,20 10,20 6,16 10,12 13,12 9.9,15 21.8,15 19,12 22,12 26,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M63,16L61,18 59.3,18 60.6,16.7 51.6,16.7 52.9,18 51,18 49,16 51,14 52.7,14 51.4,15.3 60.4,15.3 59.2,14 61,14 63,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // At this point each of the four lists holds four entries, one per name from Default0
            // to Compact1.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
