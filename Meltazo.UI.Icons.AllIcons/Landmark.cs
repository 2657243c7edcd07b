using System.Windows.Shapes;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Media;
using System.IO;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Landmark : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public Landmark()
        {

            {
                m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default0");
            }

            {
                // The outer figure has a head of radius 8 around 16,12 that narrows to a point at
                // 16.1,28. The second figure, of radius 3 around the same centre, is cut out by
                // the even-odd fill.
                m_pathData.Add(Geometry.Parse("M24,12C24,7.6 20.4,4 16,4 11.6,4 8,7.6 8,12 8,14.2 8.9,16.2 10.4,17.7 13.4,21.1 16.1,24.7 16.1,28 16.1,24.7 18.8,21.1 21.8,17.7L21.8,17.7C23.1,16.2,24,14.2,24,12z M16,15C14.3,15 13,13.7 13,12 13,10.3 14.3,9 16,9 17.7,9 19,10.3 19,12 19,13.6 17.7,15 16,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default1");
            }

            {
                // A transparent compact frame, 16 units a side.
                m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact0");
            }

            {
                // The compact pin has a head of radius 5 around 56,14, a point at 56,24 and a hole
                // of radius 2.
                m_pathData.Add(Geometry.Parse("M61,14C61,11.2 58.8,9 56,9 53.2,9 51,11.2 51,14 51,15.4 51.6,16.6 52.5,17.5 54.4,19.6 56,21.9 56,24 56,21.9 57.7,19.7 59.5,17.5L59.5,17.5C60.4,16.6,61,15.4,61,14z M56,16C54.9,16 54,15.1 54,14 54,12.9 54.9,12 56,12 57.1,12 58,12.9 58,14 58,15.1 57.1,16 56,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact1");
            }

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
