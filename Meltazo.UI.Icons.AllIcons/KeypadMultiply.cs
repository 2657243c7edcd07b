using System.Windows.Shapes;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Media;
using System.IO;

namespace Meltazo.UI.Icons.AllIcons
{
    public class KeypadMultiply : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public KeypadMultiply()
        {

            {
                // At zero opacity, this square covers the frame without showing.
                m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default0");
            }

            {
                // A single outline traces all six arms around 16,16: the horizontal arm spans 9 to
                // 23 at y 15 to 17, and the slanted arms end between x 10.7 and 21.3.
                m_pathData.Add(Geometry.Parse("M23,17L17.9,17 21.3,22.1 19.6,23.2 16,17.8 12.4,23.2 10.7,22.1 14.1,17 9,17 9,15 14.1,15 10.7,9.9 12.4,8.8 16,14.2 19.6,8.8 21.3,9.9 17.9,15 23,15 23,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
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
                // The compact star fits within 52 to 60 by 12 to 20.1 and is centred near 56,16.
                m_pathData.Add(Geometry.Parse("M60,16.8L57,16.8 58.9,20.1 57.7,20.1 56,17 54.3,20 53.1,20 55,16.7 52,16.7 52,15.2 55,15.2 53.1,12 54.3,12 56,15 57.7,12 58.9,12 57,15.3 60,15.3 60,16.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact1");
            }

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
