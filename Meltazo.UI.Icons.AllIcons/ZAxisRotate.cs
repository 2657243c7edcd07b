/*
 * Builds a two-layout icon from four paths. Each block adds reserialized markup, opacity, fill key
 * and name to four parallel lists at the same index, and AddPathsToCanvas receives all four lists
 * at the end. Default* paths lie in a 32 by 32 frame, and Compact* paths lie in the 16 by 16
 * square from 48,8 to 64,24.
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
    
    
    public class ZAxisRotate : IconPresenter
    {
        
        public ZAxisRotate()
        {
            // Geometry
            m_pathData.Add((Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This invisible square has bounds that span the whole Default frame.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // This is one figure: an open ring from x 4 to 28 whose end leads into a pointed head
            // at 12,21, between y 17 and 25.
            m_pathData.Add((Geometry.Parse("M18,21.9L18,25 12,21 18,17 18,19.9C22.9,19.5 26,17.4 26,16 26,14.4 22.1,12 16,12 9.9,12 6,14.4 6,16 6,16.7 6.7,17.5 8,18.2L8,20.4C5.6,19.3 4,17.7 4,15.9 4,12.6 9.4,9.9 16,9.9 22.6,9.9 28,12.6 28,15.9 28,19 23.7,21.4 18,21.9z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add((Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This is the invisible square for the Compact frame.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // This is the same outline fitted into x 48 to 64, with its point at 53,20.
            m_pathData.Add((Geometry.Parse("M57,21L57,23 53,20 57,17 57,19C59.9,18.7 62,17.3 62,16 62,14.6 59.4,13 56,13 52.6,13 50,14.6 50,16 50,16.5 50.4,17.1 51,17.6L51,19.9C49.2,19 48,17.6 48,16 48,13.2 51.6,11 56,11 60.4,11 64,13.2 64,16 64,18.5 60.9,20.6 57,21z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            
            // Each list holds four entries in matching order.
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
