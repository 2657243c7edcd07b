using System.Windows.Shapes;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Media;
using System.IO;

namespace Meltazo.UI.Icons.AllIcons
{
    public class KeypadDivide : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public KeypadDivide()
        {

            {
                m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default0");
            }

            {
                // A parallelogram 3 units wide along x, running from 20.5 to 23.5 at y 7 down to
                // 8.5 to 11.5 at y 25.
                m_pathData.Add(Geometry.Parse("M20.5,7L23.5,7 11.5,25 8.5,25 20.5,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default1");
            }

            {
                m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact0");
            }

            {
                // The compact slash is 2 units wide, running from x 58 to 60 at y 11 down to x 52
                // to 54 at y 21, so its midpoint lands at 56,16.
                m_pathData.Add(Geometry.Parse("M58,11L60,11 54,21 52,21 58,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact1");
            }

            // Takes the names, data, fill and opacity in that order, which is not the order in
            // which the blocks add them.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
