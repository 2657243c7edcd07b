/*
 * Builds a vector icon from a fixed set of shapes. The constructor appends four values for each
 * shape to four parallel lists: its outline, opacity, fill key and name. It then passes all four
 * lists to the inherited AddPathsToCanvas in one call. The shapes named Default lie in the square
 * from 0,0 to 32,32. They show two blue arrows, one pointing up at the left and one pointing down
 * at the right, across a half-opacity dashed line between y 15 and 17. The shapes named Compact
 * repeat the design in the square from 48,8 to 64,24.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Icon presenter for the cut plane flip icon
    /// </summary>
    public class CutPlaneFlip : IconPresenter
    {
        #region Member Type

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// The four lists are matched by index, so entry i in each list describes the same shape.
        /// Every shape must add exactly one item to each list, or every later shape gets the wrong
        /// opacity, fill or name.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        #endregion Member Type

        #region Static/Initializing Methods

        /// <summary>
        /// CutPlaneFlip icon
        /// </summary>
        public CutPlaneFlip()
        {
            // Parsing and then reserializing with the invariant culture keeps the decimal point as
            // a dot whatever the thread culture. That way a value such as 9.9 cannot be written as
            // 9,9 and run into the comma that separates coordinates. Default0 is a rectangle over
            // the whole 0 to 32 square, given zero opacity.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M7,17L4,17 4,15 7,15 7,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Default2 is the up arrow: a shaft between x 7 and 9 under a head from 4,9.9 to
            // 12,9.9 with its tip at 8,4. Default3 mirrors it pointing down, with its tip at
            // 24,28.
            m_pathData.Add(Geometry.Parse("M9,9.9L9,22 7,22 7,9.9 4,9.9 8,4 12,9.9 9,9.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M23,22.1L23,10 25,10 25,22.1 28,22.1 24,28 20,22.1 23,22.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M28,17L25,17 25,15 28,15 28,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M15,17L11,17 11,15 15,15 15,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M21,17L17,17 17,15 21,15 21,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");
            // The Compact entries start here, in a 16 by 16 square at x 48 to 64 and y 8 to 24.
            // Like Default0, Compact0 is a zero-opacity rectangle over that whole square.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M50,17L48,17 48,15 50,15 50,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M64,17L62,17 62,15 64,15 64,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M58,17L54,17 54,15 58,15 58,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            m_pathData.Add(Geometry.Parse("M50,20L50,12 48,12 51,8 54,12 52,12 52,13 52,18.6 52,22 50,22 50,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact4");
            m_pathData.Add(Geometry.Parse("M62,12L62,20 64,20 61,24 58,20 60,20 60,19 60,13.4 60,10 62,10 62,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact5");

            // Called once, after all 13 entries are in place. The arguments go in the order name,
            // data, fill, opacity, which differs from the order in which the lists are declared.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        #endregion Static/Initializing Methods
    }
}
