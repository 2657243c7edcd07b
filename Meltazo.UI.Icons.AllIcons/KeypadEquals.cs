using System.Windows.Shapes;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Media;
using System.IO;

namespace Meltazo.UI.Icons.AllIcons
{
    public class KeypadEquals : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public KeypadEquals()
        {

            {
                m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default0");
            }

            {
                // The upper bar runs 9 to 23 by 11 to 14; with the lower bar at 18 to 21, the pair
                // leaves a 4-unit gap centred on y 16.
                m_pathData.Add(Geometry.Parse("M23,14L9,14 9,11 23,11 23,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default1");
            }

            {
                m_pathData.Add(Geometry.Parse("M23,21L9,21 9,18 23,18 23,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default2");
            }

            {
                m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact0");
            }

            {
                // The compact bars are 8 by 2, at y 13 to 15 and 17 to 19, which leaves a 2-unit
                // gap centred on y 16; across x they are centred on 56.
                m_pathData.Add(Geometry.Parse("M60,15L52,15 52,13 60,13 60,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact1");
            }

            {
                m_pathData.Add(Geometry.Parse("M60,19L52,19 52,17 60,17 60,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact2");
            }

            // At this point each list holds six entries, one per block.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
