/*
 * Builds a three-colour orientation icon from rows spread across four parallel lists of markup,
 * opacity, fill key and name, and hands them to the inherited AddPathsToCanvas once the
 * constructor has added them all. The default size has five rows and the compact size four, so the
 * two sets need not match in count. The compact set has no counterpart of the faded default band.
 */
using System.Collections.Generic;    

using System.Globalization;

using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    public class OrientationTool : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// The fill for row i is m_pathFill[i], so the blue, green and red keys must stay aligned
        /// with their shapes.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public OrientationTool()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // A solid blue band from y 21 to 26.8 across x 4.1 to 27.9, forming the lower half of
            // a flattened ring.
            m_pathData.Add(Geometry.Parse("M27.9,21C27.2,24.3 22.2,26.8 16,26.8 9.8,26.8 4.7,24.3 4.1,21L6.2,21C7,22.9 11,24.8 16,24.8 21,24.8 25,22.9 25.8,21L27.9,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M4,19C4.7,15.7 9.7,13.2 15.9,13.2 22.1,13.2 27.2,15.7 27.8,19L25.7,19C24.9,17.1 20.9,15.2 15.9,15.2 10.9,15.2 6.9,17.1 6.1,19L4,19z").ToString(CultureInfo.InvariantCulture));
            // Opacity 0.3 draws the upper half of the same ring, y 13.2 to 19, at 30 percent
            // strength beside the solid lower half.
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");

            // A green quarter arc on the right, running from 16,5 down to about 28,18.8. It meets
            // the red left arc of Default4 at x 16, and together they form one dome.
            m_pathData.Add(Geometry.Parse("M28,18.1C28,18.3,28,18.6,27.9,18.8L25.8,18.8C25.9,18.6 26,18.3 26,18.1 26,12.3 21.2,7 16,7L16,5C22.6,5,28,11.5,28,18.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M16,5L16,7C10.8,7 6,12.3 6,18.1 6,18.3 6.1,18.6 6.2,18.8L4.1,18.8C4,18.6 4,18.3 4,18.1 4,11.5 9.4,5 16,5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact lower band. The compact set then goes straight to the red and green
            // arcs, with no faded band.
            m_pathData.Add(Geometry.Parse("M64,18.8C63.9,18.8 64,18.8 64,18.8 63.6,21.2 60.2,23 56,23 51.8,23 48.5,21.2 48.1,18.8L48,18.8C48,18.8,48,18.8,48,18.8L50.1,18.8C50.6,19.8 52.8,21 55.9,21 59.1,21 61.2,19.8 61.7,18.8L64,18.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M50,18.3L50,18.6C50,18.7,50.1,18.8,50.1,18.8L48,18.8C48,18.8 48,18.7 48,18.7 48,18.6 48,18.5 48,18.4L48,18.4C48,18.4 48,18.4 48,18.3 48,18.3 48,18.3 48,18.3L48,18.3C48,13.6,51.6,9,56,9L56,11C52.9,11,50.1,14.5,50,18.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M56,11L56,9C60.4,9,64,13.6,64,18.3L64,18.3C64,18.3 64,18.3 64,18.3 64,18.3 64,18.3 64,18.4L64,18.4C64,18.5 64,18.6 64,18.7 64,18.7 64,18.8 64,18.8L61.9,18.8C61.9,18.7,62,18.6,62,18.6L62,18.3C61.9,14.5,59.1,11,56,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact3");

            // Receives nine rows: five default, then four compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
