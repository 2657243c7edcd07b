using System.Windows.Shapes;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Media;
using System.IO;

namespace Meltazo.UI.Icons.AllIcons
{
    public class KeypadNegate : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public KeypadNegate()
        {

            {
                m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default0");
            }

            {
                // The plus spans 11 to 21 and 6 to 16, so it is centred at 16,11, above the
                // frame's centre.
                m_pathData.Add(Geometry.Parse("M21,12L17,12 17,16 15,16 15,12 11,12 11,10 15,10 15,6 17,6 17,10 21,10 21,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default1");
            }

            {
                // The minus bar runs 11 to 21 by 24 to 26, matching the width of the plus and
                // sitting 8 units below its bottom edge.
                m_pathData.Add(Geometry.Parse("M21,26L11,26 11,24 21,24 21,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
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
                // The compact plus spans 52 to 60 by 9 to 17 and is centred at 56,13.
                m_pathData.Add(Geometry.Parse("M60,14L57,14 57,17 55,17 55,14 52,14 52,12 55,12 55,9 57,9 57,12 60,12 60,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact1");
            }

            {
                // The compact minus spans 52 to 60 by 21 to 23 and sits 4 units under the plus.
                m_pathData.Add(Geometry.Parse("M52,23L52,21 60,21 60,23 52,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact2");
            }

            // Called once, after all six entries are in place.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
