/*
 * Builds a two-layout icon by filling four parallel lists, where index i of each holds one path's
 * reserialized markup, opacity, fill key and name. The constructor hands them to AddPathsToCanvas
 * when all nine paths are in. Default* shapes use a 32 by 32 frame, and Compact* shapes use the
 * square from 48,8 to 64,24. The blue ring is split differently in the two layouts.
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
    
    
    public class ZeroPointOffset : IconPresenter
    {
        
        public ZeroPointOffset()
        {
            // Geometry
            m_pathData.Add((Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This invisible square has bounds that span the whole Default frame.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // This is an L-shaped bracket: x 5 to 7 from y 7 down, and y 25 to 27 across to x 17.
            m_pathData.Add((Geometry.Parse("M17,25L17,27 7,27 5,27 5,25 5,7 7,7 7,25 17,25z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // This zigzag band has peaks at 16,7.8 and 24,8.1 and a dip near 20,12.8, inside the
            // bracket.
            m_pathData.Add((Geometry.Parse("M9.8,19L8.2,17.8 16,7.8 20,12.8 24,8.1 25.5,9.4 20,16 16,11 9.8,19z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // This small blue oval (x 24.2 to 26.2, y 22.6 to 27.4) sits inside the hole left by
            // Default4's inner figure, so part of that hole is filled again in the same blue.
            m_pathData.Add((Geometry.Parse("M25.2,22.6C24.5,22.6 24.2,23.4 24.2,25 24.2,26.6 24.5,27.4 25.2,27.4 25.9,27.4 26.2,26.6 26.2,25 26.2,23.5 25.9,22.6 25.2,22.6z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");

            // This is a ring of radius 6 about 25,25 (x and y 19 to 31). Its inner figure is left
            // unfilled under the mini-language's default EvenOdd rule.
            m_pathData.Add((Geometry.Parse("M25,19C21.7,19 19,21.7 19,25 19,28.3 21.7,31 25,31 28.3,31 31,28.3 31,25 31,21.7 28.3,19 25,19z M25.2,28.7C23.3,28.7 22.6,27.1 22.6,25.1 22.6,23 23.5,21.5 25.3,21.5 27.2,21.5 27.9,23.1 27.9,25.1 27.9,27.2 27,28.7 25.2,28.7z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default4");

            m_pathData.Add((Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add((Geometry.Parse("M57,21L57,23 51,23 49,23 49,21 49,9 51,9 51,21 57,21z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // This is the Compact zigzag, with a peak at 58,9.7.
            m_pathData.Add((Geometry.Parse("M52.6,16.8L51.3,15.3 58,9.7 62.6,13.2 61.4,14.8 58,12.3 52.6,16.8z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Both figures share one path, so the inner one (x 60.3 to 62.3) stays a hole; unlike
            // the Default layout, no separate path fills it.
            m_pathData.Add((Geometry.Parse("M61.4,16.8C59.5,16.8 58.7,18.3 58.7,20.4 58.7,22.4 59.5,24 61.3,24 63,24 64,22.5 64,20.4 64,18.4 63.2,16.8 61.4,16.8z M61.3,22.7C60.6,22.7 60.3,21.9 60.3,20.3 60.3,18.7 60.6,17.9 61.3,17.9 62,17.9 62.3,18.8 62.3,20.3 62.3,21.9 61.9,22.7 61.3,22.7z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");
            
            // Each list holds nine entries in matching order.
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
