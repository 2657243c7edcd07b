using System.Windows.Shapes;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Media;
using System.IO;

namespace Meltazo.UI.Icons.AllIcons
{
    public class KeypadAdd : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public KeypadAdd()
        {

            {
                // Opacity 0 keeps this full-frame square from showing, while its bounds still run
                // from 0 to 32.
                m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default0");
            }

            {
                // The arms span 9 to 23 and are 2 units thick, crossing at 16,16, which is the
                // centre of the frame.
                m_pathData.Add(Geometry.Parse("M23,17L17,17 17,23 15,23 15,17 9,17 9,15 15,15 15,9 17,9 17,15 23,15 23,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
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
                // The half-size arms span 52 to 60 and 12 to 20, crossing at 56,16, the centre of
                // the compact square from 48 to 64 by 8 to 24.
                m_pathData.Add(Geometry.Parse("M60,17L57,17 57,20 55,20 55,17 52,17 52,15 55,15 55,12 57,12 57,15 60,15 60,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact1");
            }

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
