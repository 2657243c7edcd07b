using System.Windows.Shapes;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Media;
using System.IO;

namespace Meltazo.UI.Icons.AllIcons
{
    public class KeypadDeleteCharacter : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public KeypadDeleteCharacter()
        {

            {
                m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default0");
            }

            {
                // There are two figures under even-odd fill: the outer shape reaching from 4.3 to
                // 28, minus the inner one from 7 to 26. This leaves an outline 2 units wide, with
                // its tip at 4.3,16.
                m_pathData.Add(Geometry.Parse("M11,7L4.3,16 11,25 28,25 28,7 11,7z M26,23L11.9,23 7,16 11.9,9 26,9 26,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default1");
            }

            {
                // The cross is centred at 18.8,16 and lies inside the outline's inner area, which
                // runs from x 11.9 to 26.
                m_pathData.Add(Geometry.Parse("M20.2,16L23,18.8 21.6,20.2 18.8,17.4 16,20.2 14.6,18.8 17.4,16 14.6,13.2 16,11.8 18.8,14.6 21.6,11.8 23,13.2 20.2,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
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
                // The compact outline has its outer edge from 48 to 64 and its inner edge from
                // 49.6 to 63, so the frame is about 1 unit wide.
                m_pathData.Add(Geometry.Parse("M54,10L48,16 54,22 64,22 64,10 54,10z M63,21L54.4,21 49.6,16 54.4,11 63,11 63,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact1");
            }

            {
                // The cross is centred at 58,15.8 and reaches 3 units from its centre in both x
                // and y.
                m_pathData.Add(Geometry.Parse("M59,15.8L61,17.8 60,18.8 58,16.8 56,18.8 55,17.8 57,15.8 55,13.8 56,12.8 58,14.8 60,12.8 61,13.8 59,15.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact2");
            }

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
