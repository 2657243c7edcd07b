/*
 * Builds a two-layout icon by filling four parallel lists so that index i of each describes one
 * path: reserialized markup, opacity, fill key and name. The constructor passes all four lists to
 * AddPathsToCanvas once they are full. Default* shapes lie in a 32 by 32 frame, and Compact*
 * shapes lie in the square from 48,8 to 64,24. In both layouts a vertical stem is split into two
 * pieces around an orange curved shape.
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
    
    
    public class Yaw : IconPresenter
    {
        
        public Yaw()
        {
            // Geometry
            m_pathData.Add((Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This invisible square has bounds that span the whole Default frame.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1 (y 9 to 11) and Default2 (from y 13.9 down) form one stem at x 15 to 17.
            // The gap between them is where Default4's lower edge, at y 13.4, passes x 16.
            m_pathData.Add((Geometry.Parse("M16,11C15.6,11,15.3,11,15,10.9L15,10C15,9.4 15.4,9 16,9 16.6,9 17,9.4 17,10L17,10.9C16.6,11,16.3,11,16,11z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add((Geometry.Parse("M16.9,13.9L16.9,28.6C16.9,29.2 16.5,29.6 15.9,29.6 15.3,29.6 14.9,29.2 14.9,28.6L14.9,13.9C15.2,13.9 15.6,14 15.9,14 16.3,14 16.6,13.9 16.9,13.9z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add((Geometry.Parse("M24.8,23.5C24.6,23.9 24.3,24.1 23.9,24.1 23.8,24.1 23.6,24.1 23.5,24L15.9,20.5 8.5,24C8.4,24.1 8.2,24.1 8.1,24.1 7.7,24.1 7.4,23.9 7.2,23.5 7,23 7.2,22.4 7.7,22.2L13.6,19.4 7.6,16.6C7.1,16.4 6.9,15.8 7.1,15.3 7.3,14.8 7.9,14.6 8.4,14.8L15.9,18.3 23.4,14.7C23.9,14.5 24.5,14.7 24.7,15.2 24.9,15.7 24.7,16.3 24.2,16.5L18.2,19.4 24.2,22.2C24.8,22.4,25,23,24.8,23.5z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Half opacity draws this cross-shaped outline lighter than the opaque stem and curve.
            m_pathOpacity.Add(0.500000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // This is a single orange figure: a curve round from 22.9,9 to 14.6,4.5, then out
            // through 12.8,2.7 to a point at 17.8,5.4 and back.
            m_pathData.Add((Geometry.Parse("M22.9,9C22.9,10.3 22.1,11.5 20.6,12.3 19.3,13.1 17.6,13.4 15.9,13.4 14.2,13.4 12.5,13 11.1,12.2 9.6,11.4 8.8,10.2 8.8,8.9 8.8,7.6 9.6,6.4 11.1,5.6 12.1,5 13.3,4.7 14.6,4.5L12.8,2.7 15.1,2.7 17.8,5.4 15.1,8.1 12.8,8.1 14.4,6.5C13.6,6.6 12.8,6.9 12.2,7.2 11.4,7.7 10.9,8.2 10.9,8.8 10.9,9.4 11.4,9.9 12.2,10.4 14.2,11.6 17.7,11.6 19.7,10.4 20.5,9.9 21,9.4 21,8.8 21,8.2 20.5,7.7 19.7,7.2 19.2,7.1 19,6.5 19.3,6 19.6,5.5 20.2,5.4 20.7,5.6 22.1,6.5 22.9,7.7 22.9,9z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");

            m_pathData.Add((Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // This is the Compact counterpart of Default4, fitted into x 49 to 61.2, y 11.1 to
            // 18.5; it closes at its start point 61.2,15.1.
            m_pathData.Add((Geometry.Parse("M61.2,15.1C61.2,16.1 60.6,16.9 59.5,17.6 58.5,18.2 57.2,18.5 56,18.5 54.7,18.5 53.4,18.2 52.4,17.6 51.3,17 49.3,14.8 51.9,12.5L50.1,12.7 51.2,11.4 53.9,11.1 54.1,13.6 53.1,15 52.9,13.4C51,15 52.6,16 53.2,16.4 54.7,17.3 57.3,17.3 58.8,16.4 59.4,16.1 59.7,15.6 59.7,15.2 59.7,14.8 59.4,14.4 58.7,14 58.3,13.8 58.2,13.3 58.4,13 58.6,12.6 59.1,12.5 59.4,12.7 60.6,13.3 61.2,14.2 61.2,15.1z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            // Compact2 and Compact3 split the stem. The lower piece starts at y 19.1, just below
            // the curve's bottom at 18.5. The upper piece, y 8.6 to 16.2, overlaps the curve's
            // area instead of ending above it as Default1 does.
            m_pathData.Add((Geometry.Parse("M57,19.1L57,22C57,22.6 56.6,23 56,23 55.4,23 55,22.6 55,22L55,19.1C55.3,19.1 55.7,19.2 56,19.2 56.4,19.2 56.7,19.2 57,19.1z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add((Geometry.Parse("M56,16.2C55.6,16.2,55,16.1,55,16L55,9.6C55,9 55.4,8.6 56,8.6 56.6,8.6 57,9 57,9.6L57,16C57,16.2,56.3,16.2,56,16.2z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            
            // Each list holds nine entries (Default0 to 4, Compact0 to 3) in matching order.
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
