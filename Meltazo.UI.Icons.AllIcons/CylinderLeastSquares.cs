/*
 * Builds a vector icon from fixed shapes. For each shape the constructor appends an outline, an
 * opacity, a fill key and a name to four parallel lists, then passes all four lists to the
 * inherited AddPathsToCanvas in one call. The 15 Default shapes lie in the 0 to 32 square. They
 * draw a shaded cylinder at the upper left, plus two orange dots and curved bands at the lower
 * right. The 9 Compact shapes draw a smaller cylinder, bands and a single dot in the square from
 * 48,8 to 64,24.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Icon presenter for the least squares cylinder icon
    /// </summary>
    public class CylinderLeastSquares : IconPresenter
    {
        #region Member Type

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Entry i of each list describes one shape, so each shape adds one item to all four lists.
        /// With 24 shapes here, a missing or extra Add in any list shifts the opacity, fill and
        /// name of every shape after it.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        #endregion Member Type

        #region Static/Initializing Methods

        /// <summary>
        /// CylinderLeastSquares icon
        /// </summary>
        public CylinderLeastSquares()
        {
            // Default0 is a zero-opacity rectangle over the whole 0 to 32 square. Each outline is
            // parsed and rewritten with the invariant culture, so decimals such as 10.2 keep a dot
            // and are not confused with the comma that separates coordinates.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Default1 is the top of the cylinder. Its four cubic curves pass through 20,8, then
            // 12,12, then 4,8, then 12,4, which makes an ellipse centered at 12,8 that reaches 8
            // units to each side and 4 units up and down.
            m_pathData.Add(Geometry.Parse("M20,8C20,10.2 16.4,12 12,12 7.6,12 4,10.2 4,8 4,5.8 7.6,4 12,4 16.4,4 20,5.8 20,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Default2 is the faint inner face of the body, between x 6 and 18. Its lower right is
            // cut away from 18,13.2 down to 10.7,22.9 instead of reaching the bottom corner.
            m_pathData.Add(Geometry.Parse("M10.7,22.9C7.7,22.6,6,21.4,6,21L6,8C6,7.5 8.1,6 12,6 15.9,6 18,7.5 18,8L18,13.2C14.3,15.8 12.1,19.6 12,20 12,20 10.7,22.4 10.7,22.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.200000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Default3 is the body wall, 2 units thick: its outer edges are at x 4 and 20 and its
            // inner edges at x 6 and 18. It has the same cut-away at the lower right as Default2.
            m_pathData.Add(Geometry.Parse("M10.1,24.9C6.6,24.5,4,22.9,4,21L4,8C4,5.8 7.6,4 12,4 16.4,4 20,5.8 20,8L20,12C19.9,12,18,13.2,18,13.2L18,8C18,7.5 15.9,6 12,6 8.1,6 6,7.5 6,8L6,21C6,21.4,7.6,22.6,10.6,22.9L10.1,24.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // Default4 at 0.3 opacity is the bottom curve of the cylinder. It runs from 4,21 up to
            // 12,17 and ends at 10.1,24.9, where the cut-away meets it.
            m_pathData.Add(Geometry.Parse("M10.1,24.9C6.7,24.5 4,22.9 4,21 4,18.8 7.6,17 12,17L14,17C13.3,18 12,20 12,20 10.9,21.7 10.1,24.9 10.1,24.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.300000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M18,27.9C18,27.9,18,27.9,18,27.9").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M19.8,27.9C19.8,27.9,19.8,27.9,19.8,27.9").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");
            m_pathData.Add(Geometry.Parse("M27.8,19.8C27.9,19.8,27.9,19.8,28,19.8").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default7");
            m_pathData.Add(Geometry.Parse("M28,17.9C27.9,17.9,27.9,17.9,27.8,17.9").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default8");
            // Default9 and Default10 are orange circles with a radius of about 1.9, centered near
            // 26.5,26.7 and 21.3,16.4.
            m_pathData.Add(Geometry.Parse("M28.4,26.7C28.4,27.8 27.5,28.6 26.5,28.6 25.5,28.6 24.6,27.7 24.6,26.7 24.6,25.7 25.5,24.8 26.5,24.8 27.5,24.8 28.4,25.6 28.4,26.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default9");
            m_pathData.Add(Geometry.Parse("M23.2,16.4C23.2,17.5 22.3,18.3 21.3,18.3 20.3,18.3 19.4,17.4 19.4,16.4 19.4,15.4 20.3,14.5 21.3,14.5 22.3,14.5 23.2,15.4 23.2,16.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default10");
            // Default11 is the full-opacity band running from the bottom edge near x 16.5 to 19.1
            // round to the right edge near y 16.5 to 19.1. Between 24.1,17.9 and 21.4,19.6 it
            // curves around the dot of Default10.
            m_pathData.Add(Geometry.Parse("M24.1,17.9C23.6,18.9 22.6,19.5 21.4,19.6 17.8,22.5 16.4,26.9 16.5,29.8L19.1,29.8C19.1,29.8,18.8,20.6,29.6,19.1L29.9,19.1 29.9,16.5 29.6,16.5C27.5,16.7,25.7,17.2,24.1,17.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default11");
            // Default12 to Default14 are blue at 0.4 opacity. Default12 and Default13 continue the
            // band on either side of the dot of Default10. Default14 is a strip just outside
            // Default11 that ends at 21.7,29.8 and 29.9,21.7.
            m_pathData.Add(Geometry.Parse("M20.6,19.6C19.9,19.4 19.3,19.1 18.9,18.6 15.9,21.5 14.1,25.5 14,29.9L14,29.9 15.9,29.9C15.8,26.9,17.2,22.6,20.6,19.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.400000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default12");
            m_pathData.Add(Geometry.Parse("M24.4,17.1C26,16.4,27.8,16,29.6,15.9L29.6,15.9 29.9,15.9 29.9,14 29.5,14C27.6,14.1 25.8,14.4 24.1,15.1 24.3,15.5 24.4,15.9 24.4,16.4 24.5,16.7 24.5,16.9 24.4,17.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.400000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default13");
            m_pathData.Add(Geometry.Parse("M19.8,29.8L19.8,29.8 21.7,29.8C21.8,25.4,25.3,21.9,29.6,21.7L29.9,21.7 29.9,19.8 29.6,19.8C19.7,21.2,19.8,29.5,19.8,29.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.400000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default14");
            // The Compact entries start here, in the 16 by 16 square at x 48 to 64 and y 8 to 24.
            // Compact0 is a zero-opacity rectangle over that square.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M58,22.9C58,22.9,58,23,58,22.9").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact2 is the top ellipse, centered at 55,10.5, reaching 7 units to each side and
            // 2.5 units up and down.
            m_pathData.Add(Geometry.Parse("M62,10.5C62,11.9 58.9,13 55,13 51.1,13 48,11.9 48,10.5 48,9.1 51.1,8 55,8 58.9,8 62,9.1 62,10.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Compact3 is a band 2 units wide, running from the bottom edge between x 56.9 and
            // 58.9 round to the right edge between y 16.9 and 18.9.
            m_pathData.Add(Geometry.Parse("M58.9,24L56.9,24C56.9,20.1,60.1,16.9,64,16.9L64,18.9C61.2,18.9,58.9,21.2,58.9,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // Compact4 is the blue band just inside Compact3. From 60.9,14.5 to 57.6,16.4 it
            // curves around the dot of Compact8.
            m_pathData.Add(Geometry.Parse("M60.9,14.5C61,14.7 61,14.9 61,15.1 61,16.2 60.1,17.1 59,17.1 58.4,17.1 57.9,16.8 57.6,16.4 55.4,18.2 54,20.9 54,24L56,24C56,19.6,59.6,16,64,16L64,14C62.9,14,61.9,14.2,60.9,14.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact4");
            // Compact5 at 0.1 opacity is the inner face of the body between x 50 and 60, cut away
            // toward 52.8,19.9 at its lower right.
            m_pathData.Add(Geometry.Parse("M57.3,14C58.3,13.4,59.7,12.8,60,12.7L60,10.9C59.4,10.6 57.8,10 55,10 52.3,10 50.6,10.6 50,10.9L50,11 50,19.1C50.4,19.3 51.3,19.7 52.8,19.9 53.6,17.5 55.2,15.4 57.3,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.100000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");
            // Compact6 at 0.7 opacity is the body wall, with its outer edges at x 48 and 62. It
            // traces the same cut-away from 52.8,19.8 to 52.2,21.8.
            m_pathData.Add(Geometry.Parse("M52.8,19.8C51.4,19.6,50.4,19.3,50,19L50,11 50,10.9C50.6,10.6 52.3,10 55,10 57.8,10 59.4,10.6 60,10.9L60,12.7C60.6,12.5,61.3,12.3,62,12.2L62,10.5 62,10.5C62,10.5 62,10.5 62,10.5 62,9.1 58.9,8 55,8 51.1,8 48,9.1 48,10.5 48,10.5 48,10.5 48,10.5L48,10.5 48,19.5C48,20.5 49.7,21.4 52.2,21.8 52.3,21.1 52.5,20.5 52.8,19.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.700000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");
            m_pathData.Add(Geometry.Parse("M54.3,17C50.8,17.1 48,18.2 48,19.5 48,20.5 49.7,21.4 52.2,21.8 52.5,20 53.3,18.4 54.3,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.250000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact7");
            // Compact8 is the orange dot, centered at 59,15.1 with a radius of 1.4.
            m_pathData.Add(Geometry.Parse("M60.4,15.1C60.4,15.9 59.8,16.5 59,16.5 58.2,16.5 57.6,15.9 57.6,15.1 57.6,14.3 58.2,13.7 59,13.7 59.8,13.7 60.4,14.3 60.4,15.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact8");

            // Called once, after all 24 entries are appended, with the lists in the order name,
            // data, fill, opacity.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion Static/Initializing Methods
    }
}
