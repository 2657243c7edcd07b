/*
 * Builds an icon as a list of filled vector shapes, each given as WPF path markup with an opacity,
 * a brush name and a shape name. The constructor adds one entry per shape to four parallel lists,
 * so index n in m_pathData, m_pathOpacity, m_pathFill and m_pathName describes the same shape. It
 * then passes all four lists to the inherited AddPathsToCanvas in a single call. Shapes named
 * Default lie within 0 to 32 on both axes, and Compact shapes lie within x 48 to 64 and y 8 to 24,
 * so the icon carries both drawings.
 */
using System;

using System.Windows;
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ScanStrategyEdge : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Normalized path markup for each shape, in drawing order; it must stay the same length
        /// as, and line up with, the opacity, name and fill lists.
        /// </summary>
        private List<String> m_pathData = new List<String>();
        /// <summary>
        /// Opacity from 0 to 1 for each shape: 0 for the bounding squares, 0.5 for the connecting
        /// bands and 1 for the dots.
        /// </summary>
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        /// <summary>
        /// Brush for each shape, given as a name string rather than a brush object.
        /// </summary>
        private List<String> m_pathFill = new List<String>();

        public ScanStrategyEdge()
        {
            // Parsing first makes malformed markup throw a FormatException here in the
            // constructor, and printing with the invariant culture keeps '.' as the decimal mark
            // under any thread culture. This square spans 0,0 to 32,32 at opacity 0, so it covers
            // the whole default area without being seen.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            // Concatenation turns 0 into "Default0"; names run Default0 to Default8 and then
            // Compact0 to Compact8, in the same order as the other lists.
            m_pathName.Add("Default" + 0);

            // Each blue dot is a circle of radius 2 drawn as curves: this one starts at 27,22,
            // passes 23,22 and closes, so its centre is 25,22.
            m_pathData.Add(Geometry.Parse("M27,22C27,23.1 26.1,24 25,24 23.9,24 23,23.1 23,22 23,20.9 23.9,20 25,20 26.1,20 27,20.9 27,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default" + 1);

            m_pathData.Add(Geometry.Parse("M27,7C27,8.1 26.1,9 25,9 23.9,9 23,8.1 23,7 23,5.9 23.9,5 25,5 26.1,5 27,5.9 27,7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default" + 2);

            m_pathData.Add(Geometry.Parse("M10,12C10,13.1 9.1,14 8,14 6.9,14 6,13.1 6,12 6,10.9 6.9,10 8,10 9.1,10 10,10.9 10,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default" + 3);

            // The half-opacity shapes are narrow bands whose ends curve around the dots. This one
            // runs from near the dot at 25,7 to the dot at 8,12.
            m_pathData.Add(Geometry.Parse("M22,6.8C22,6.9 22,6.9 22,7 22,7.7 22.2,8.3 22.6,8.8L11,12.2C11,12.1 11,12.1 11,12 11,11.3 10.8,10.7 10.4,10.2L22,6.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 4);

            m_pathData.Add(Geometry.Parse("M11,21.8L8.2,15C8.9,15,9.6,14.7,10,14.2L12.8,21C12.1,21.1,11.5,21.3,11,21.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 5);

            m_pathData.Add(Geometry.Parse("M15.9,24.5C15.9,24.3 16,24.2 16,24 16,23.5 15.9,23 15.6,22.6L22,21.5C22,21.7 21.9,21.8 21.9,22 21.9,22.5 22,23 22.3,23.4L15.9,24.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 6);

            m_pathData.Add(Geometry.Parse("M26,9.8L26,19.2C25.7,19.1 25.4,19 25,19 24.6,19 24.3,19.1 24,19.2L24,9.8C24.3,9.9 24.6,10 25,10 25.4,10 25.7,9.9 26,9.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default" + 7);

            m_pathData.Add(Geometry.Parse("M15,24C15,25.1 14.1,26 13,26 11.9,26 11,25.1 11,24 11,22.9 11.9,22 13,22 14.1,22 15,22.9 15,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default" + 8);

            // Compact entries start here with a transparent 16 by 16 square from 48,8 to 64,24.
            // Four smaller dots and four bands of the same kind follow inside it.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 0);

            m_pathData.Add(Geometry.Parse("M64,10C64,11.1 63.1,12 62,12 60.9,12 60,11.1 60,10 60,8.9 60.9,8 62,8 63.1,8 64,8.9 64,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact" + 1);

            m_pathData.Add(Geometry.Parse("M64,20C64,21.1 63.1,22 62,22 60.9,22 60,21.1 60,20 60,18.9 60.9,18 62,18 63.1,18 64,18.9 64,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact" + 2);

            m_pathData.Add(Geometry.Parse("M52,13C52,14.1 51.1,15 50,15 48.9,15 48,14.1 48,13 48,11.9 48.9,11 50,11 51.1,11 52,11.9 52,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact" + 3);

            m_pathData.Add(Geometry.Parse("M51.2,19.6L49.9,16C49.9,16 49.9,16 50,16 50.7,16 51.3,15.8 51.8,15.4L53,19.1C53,19.1 53,19.1 52.9,19.1 52.3,19 51.7,19.2 51.2,19.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 4);

            m_pathData.Add(Geometry.Parse("M59,9.7C59,9.8 59,9.9 59,10 59,10.6 59.2,11.2 59.5,11.7L53,13.3C53,13.2 53,13.1 53,13 53,12.4 52.8,11.8 52.5,11.3L59,9.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 5);

            m_pathData.Add(Geometry.Parse("M56,22.4C56,22.3 56,22.2 56,22 56,21.4 55.8,20.9 55.5,20.4L59,19.6C59,19.7 59,19.8 59,20 59,20.6 59.2,21.1 59.5,21.6L56,22.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 6);

            m_pathData.Add(Geometry.Parse("M63,12.8L63,17.2C62.7,17.1 62.4,17 62,17 61.6,17 61.3,17.1 61,17.2L61,12.8C61.3,12.9 61.6,13 62,13 62.4,13 62.7,12.9 63,12.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact" + 7);

            m_pathData.Add(Geometry.Parse("M55,22C55,23.1 54.1,24 53,24 51.9,24 51,23.1 51,22 51,20.9 51.9,20 53,20 54.1,20 55,20.9 55,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact" + 8);
            // Called once, after all 18 entries are in place, so the four lists passed have equal
            // length.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
