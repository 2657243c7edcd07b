/*
 * Builds an icon from two glyph shapes and a small blue circular badge. Each shape is stored as
 * one row across four parallel lists, and the lists are handed to the inherited AddPathsToCanvas
 * at the end of the constructor. There are four default rows in a 32-unit square and three compact
 * rows in a 16-unit square at 48,8.
 */
using System.Collections.Generic;    

using System.Globalization;

using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class OutputReportText : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// The lists are read by position, so each shape's markup, opacity, fill key and name must
        /// be added together and in the same order.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public OutputReportText()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Two subpaths with even-odd fill: the outer outline from x 4.2 to 17.3, and the inner
            // region between 8.3 and 13.3, which becomes a hole.
            m_pathData.Add(Geometry.Parse("M17.3,20.8L15.4,20.8 13.8,16.7 7.6,16.7 6.1,20.8 4.2,20.8 9.9,6 11.7,6 17.3,20.8z M13.3,15.1L11,8.8C10.9,8.6,10.8,8.3,10.8,7.8L10.8,7.8C10.7,8.2,10.7,8.5,10.6,8.8L8.3,15.1 13.3,15.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The outline steps in to about y 17 at x 25 and to 19.7 at x 19. This keeps it clear
            // of the badge in Default3, whose top is at y 19.
            m_pathData.Add(Geometry.Parse("M19,19.7C18.7,19.2 18.5,18.6 18.5,17.9 18.5,15.9 19.7,14.8 22,14.5L25.1,14.1C25.1,12.3 24.4,11.4 22.9,11.4 21.6,11.4 20.5,11.8 19.5,12.7L19.5,11C20.5,10.3 21.7,10 23.1,10 25.6,10 26.8,11.3 26.8,13.9L26.8,17.2C26.2,17.1 25.6,17 25,17 25,16.8 25,16.7 25,16.5L25,15.5 22.5,15.8C21.7,15.9 21.1,16.1 20.7,16.4 20.3,16.7 20.1,17.2 20.1,17.9 20.1,18.1 20.1,18.4 20.2,18.6 19.8,18.9 19.4,19.3 19,19.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // A single outline: a circle of radius 6 at 25,25 whose edge turns inward at 20.1,21.5
            // and 21.5,20.1 to trace an arrow to 28,28. The arrow therefore shows as a gap in the
            // blue disc rather than as a separate shape.
            m_pathData.Add(Geometry.Parse("M31,25C31,28.3 28.3,31 25,31 21.7,31 19,28.3 19,25 19,23.7 19.4,22.5 20.1,21.5L24.8,26.2 23,28 28,28 28,23 26.2,24.8 21.5,20.1C22.5,19.4 23.7,19 25,19 28.3,19 31,21.7 31,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact badge is a three-quarter circle of radius 4 at 60,20 closed by a square
            // corner at 64,24. A triangle subpath is cut out of it by even-odd fill.
            m_pathData.Add(Geometry.Parse("M60,16C57.8,16 56,17.8 56,20 56,22.2 57.8,24 60,24L64,24 64,20C64,17.8,62.2,16,60,16z M63,23L58.9,23 63,19 63,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M55.2,18.6L51.4,18.6 49.9,22.7 48,22.7 53.6,8 55.4,8 58.2,15.3C58.2,15.3 58.2,15.3 58.2,15.3 57.9,15.4 57.7,15.5 57.4,15.7 57.4,15.7 57.4,15.7 57.4,15.7 57.2,15.8 56.9,16 56.7,16.2 56.7,16.2 56.7,16.2 56.7,16.2L54.7,10.7C54.6,10.5,54.5,10.2,54.5,9.7L54.5,9.7C54.4,10.1,54.4,10.4,54.3,10.7L52,17 56,17C55.8,17.2 55.7,17.5 55.6,17.7 55.6,17.7 55.6,17.7 55.6,17.7 55.4,18 55.3,18.3 55.2,18.6 55.2,18.6 55.2,18.6 55.2,18.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Seven rows are passed: four default, three compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
