/*
 * Builds a two-layout icon by appending, per path, reserialized markup, an opacity, a fill key and
 * a name to four parallel lists, then passing them to AddPathsToCanvas. Matching indexes must
 * describe the same path, so blocks are added whole and in order. Default* paths use a 32 by 32
 * frame, and Compact* paths use the square from 48,8 to 64,24.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Shapes;
    
    
    public class ZAxis : IconPresenter
    {
        
        public ZAxis()
        {
            // Geometry
            m_pathData.Add((Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This invisible square has bounds that cover the whole Default frame.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add((Geometry.Parse("M22.1,28L22.1,25 9,25 7,25 7,23 7,9.9 4,9.9 8,4 12,9.9 9,9.9 9,23 22.1,23 22.1,20 28,24 22.1,28z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This faint (0.35) outline joins a vertical arm tipped at 8,4 and a horizontal arm
            // tipped at 28,24 at the corner near x 7 to 9, y 23 to 25.
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // This opaque blue diagonal runs from that corner (7,23.6 to 8.4,25) up to a head that
            // includes the point 21,10.9.
            m_pathData.Add((Geometry.Parse("M17.5,15.9L8.4,25 7,23.6 16.1,14.5 14,12.3 21,10.9 19.6,17.9 17.5,15.9z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");

            m_pathData.Add((Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Here one path carries both arms, tipped at 51,8 and 64,21.
            m_pathData.Add((Geometry.Parse("M60,24L60,22 59,22 53.4,22 52,22 50,22 50,20 50,12 48,12 51,8 54,12 52,12 52,13 52,18.6 52,20 60,20 60,18 64,21 60,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // The Compact diagonal starts at 50,21 to 51,22, the corner where Compact1's two arms
            // meet.
            m_pathData.Add((Geometry.Parse("M51,22L50,22 50,21 57.8,12.8 56,11 61,11 61,16 59.2,14.2 51,22z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");
            
            // Each list holds six entries in matching order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
    }
}
