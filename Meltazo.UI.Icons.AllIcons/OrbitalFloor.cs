/*
 * Builds an icon as a table of shapes held in four parallel lists of path markup, opacity, fill
 * key and name, filled in the constructor and then passed whole to the inherited AddPathsToCanvas.
 * Rows named Default draw inside a 32-unit square at the origin. Rows named Compact draw a smaller
 * version inside a 16-unit square from 48,8 to 64,24.
 */
using System.Collections.Generic;    

using System.Globalization;

using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class OrbitalFloor : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// The lists are read by position: entry i of every list describes one shape. Each shape
        /// therefore takes four Add calls, and dropping one call shifts the values of every later
        /// shape.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public OrbitalFloor()
        {
            // Re-serializing with the invariant culture keeps decimals written with a period, so
            // 13.9 cannot become 13,9 and clash with the comma that separates coordinates.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Path markup without an F1 prefix fills even-odd, so the second subpath, a circle of
            // radius about 3.5 centred at 16,13.9, is cut out as a hole in the lens.
            m_pathData.Add(Geometry.Parse("M16,8C12.6,8 9.7,10.3 7.8,13.9 9.7,17.5 12.7,19.8 16,19.8 19.3,19.8 22.3,17.5 24.2,13.9 22.3,10.3 19.4,8 16,8z M16,17.6C14,17.6 12.3,16 12.3,13.9 12.3,11.8 13.9,10.2 16,10.2 18.1,10.2 19.7,11.8 19.7,13.9 19.7,16 18,17.6 16,17.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M15.6,12C15.6,12.6 15.1,13.1 14.5,13.1 13.9,13.1 13.4,12.6 13.4,12 13.4,11.4 13.9,10.9 14.5,10.9 15.1,10.9 15.6,11.4 15.6,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M22.8,23C20.7,24.3 18.4,25 16,25 13.6,25 11.3,24.3 9.2,23L10.7,21.5C12.4,22.5 14.2,23 16.1,23 18,23 19.8,22.5 21.5,21.5L22.8,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // This is the invisible compact frame, half the 32-unit width of the default one.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M56,9C53.1,9 50.6,11 49,14 50.6,17 53.1,19 56,19 58.9,19 61.4,17 63,14 61.4,11 58.9,9 56,9z M56,17.1C54.3,17.1 52.8,15.7 52.8,14 52.8,12.3 54.2,10.8 56,10.8 57.8,10.8 59.2,12.2 59.2,14 59.2,15.8 57.7,17.1 56,17.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M54,12L56,12 56,14 54,14 54,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M61,21.5C59.5,22.2 57.8,22.6 56,22.6 54.3,22.6 52.6,22.2 51.1,21.5L52.6,20C53.7,20.4 54.8,20.6 56,20.6 57.2,20.6 58.3,20.4 59.4,19.9L61,21.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Called only after every row has been added. The arguments go in name, data, fill,
            // opacity order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
