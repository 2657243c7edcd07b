/*
 * Builds a two-layout icon from seven paths. Each block appends reserialized markup, an opacity, a
 * fill key and a name to four parallel lists at the same index. The constructor then passes all
 * four lists to AddPathsToCanvas. Default* paths sit in a 32 by 32 frame, and Compact* paths sit
 * in the 16 by 16 square from 48,8 to 64,24.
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
    
    
    public class YAxis : IconPresenter
    {
        
        public YAxis()
        {
            // Geometry
            m_pathData.Add((Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This invisible square has bounds that span the whole Default frame.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add((Geometry.Parse("M22.1,28L22.1,25 7,25 7,23 7.6,23 16.1,14.5 14,12.3 21,10.9 19.6,17.9 17.5,15.8 10.4,23 22,23 22,20 27.9,24 22.1,28z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // At 0.35 this shape is drawn faint, while the green path added next is fully opaque.
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // This vertical bar spans x 7 to 9 from y 25 up to a tip at 8,5, overlapping
            // Default1's corner at x 7, y 23 to 25.
            m_pathData.Add((Geometry.Parse("M9,10.9L9,25 7,25 7,10.9 4,10.9 8,5 12,10.9 9,10.9z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default2");

            m_pathData.Add((Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is the invisible square for the Compact frame, 48,8 to 64,24.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add((Geometry.Parse("M60,24L60,22 59,22 53.4,22 50,22 50,20 52,20 52,18.6 57.8,12.8 56,11 61,11 61,16 59.2,14.2 53.4,20 60,20 60,18 64,21 60,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // This is the Compact counterpart of Default2, with its tip at 51,8 on the frame's top
            // edge.
            m_pathData.Add((Geometry.Parse("M50,20L50,12 48,12 51,8 54,12 52,12 52,13 52,18.6 52,22 50,22 50,20z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact2");
            
            // Each list holds seven entries in matching order.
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
