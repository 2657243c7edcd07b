using System.Windows.Shapes;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Media;
using System.IO;

namespace Meltazo.UI.Icons.AllIcons
{
    public class LaserOrder : IconPresenter
    {
        private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public LaserOrder()
        {

            {
                m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default0");
            }

            {
                // The bottom chevron spans x 2 to 30 and reaches down to 16,28.
                m_pathData.Add(Geometry.Parse("M26.2,19.2L30,21.1 16,28 2,21.1 5.8,19.2 8,20.3 6.5,21.1 16,25.8 25.5,21.1 24,20.3 26.2,19.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default1");
            }

            {
                // The middle band spans 4.2 to 27.8, and its lowest point at 16,21.8 sits above
                // the bottom chevron.
                m_pathData.Add(Geometry.Parse("M24.2,14.1L27.8,15.9 16,21.8 4.2,16 7.8,14.2 15,18.4 15.9,18.9 24.2,14.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default2");
            }

            {
                // Five figures: two side triangles, two upright bars and a centre spike from y 4
                // to 16, all sitting above both bands.
                m_pathData.Add(Geometry.Parse("M23.8,8.5L26.4,10 23.8,11.5 23.8,8.5z M8.2,11.5L5.6,10 8.2,8.5 8.2,11.5z M19.4,6L21.1,7 21.1,13 19.4,14 19.4,6z M12.6,14L10.9,13 10.9,7 12.6,6 12.6,14z M16,4L16.9,4.5 17,15.5 16,16 15.1,15.5 15,4.5").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Default3");
            }

            {
                m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact0");
            }

            {
                // Opacity 0.1 is the only value here between 0 and 1. This diamond, from 52.5 to
                // 59.5 by 13.5 to 18.5, overlaps the lower part of the Compact3 diamond.
                m_pathData.Add(Geometry.Parse("M52.5,16L56,13.5 59.5,16 56,18.5 52.5,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(0.1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact1");
            }

            {
                // The compact chevron spans x 49 to 63, with its point at 56,23.
                m_pathData.Add(Geometry.Parse("M60.3,16.2L63,18.2 56,23 49,18.1 51.7,16.1 53.4,17.3 52.4,18 55.9,20.4 59.4,18 58.4,17.3 60.3,16.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact2");
            }

            {
                // The upper diamond spans 50.7 to 61.3 by 9.3 to 16.7 and is centred near 56,13.
                m_pathData.Add(Geometry.Parse("M50.7,13.1L56,9.3 61.3,13.1 56,16.7 50.7,13.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
                m_pathOpacity.Add(1);
                m_pathFill.Add("UI.BrushesDefault");
                m_pathName.Add("Compact3");
            }

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
