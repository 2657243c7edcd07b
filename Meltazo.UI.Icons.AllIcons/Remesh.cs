/*
 * Builds the Remesh icon in two layouts. Each has an invisible bounding square, a frame with its
 * lower-right corner left open, an inner pattern over the frame, and a shape placed in that open
 * corner. The entries go into four parallel lists, one item per list for each path, and all four
 * lists are passed together to AddPathsToCanvas after the last entry. The corner shape in each
 * layout is the last entry and uses the UI.BrushesBlue fill key; every other entry uses
 * UI.BrushesDefault.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Drawing;
    using System.Windows;
    using System.Windows.Resources;
    using System.Windows.Controls;

    /// This class is generated as a controller for the 'Remesh' icon
    public class Remesh : IconPresenter
    {
        #region Icon Members
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Geometry strings, each produced by Geometry.Parse and then ToString with the invariant
        /// culture, so '.' is the decimal separator regardless of locale.
        /// </summary>
        private List<String> m_pathData = new List<String>();
        private List<double> m_pathOpacity = new List<double>();
        private List<String> m_pathName = new List<String>();
        /// <summary>
        /// Fill entries are plain key strings, not Brush objects. They reach the canvas only
        /// through the AddPathsToCanvas call.
        /// </summary>
        private List<String> m_pathFill = new List<String>();
        #endregion Icon Members

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the Icon class.
        /// </summary>
        public Remesh()
        {
            /// Add Paths to Lists
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Default0 is the invisible 0..32 square covering the whole default box.
            m_pathOpacity.Add(0);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Default1 is a frame with outer edges at 6 and 26 and inner edges at 8 and 24. Along
            // the bottom it stops at x 18, and along the right at y 18.1, so the region beyond
            // roughly (18, 18) is left open.
            m_pathData.Add(Geometry.Parse("M18,24.7L18,26 6,26 6,6 26,6 26,18.1C25.7,18.1 25.4,18 25.1,18 24.7,18 24.4,18 24,18.1L24,8 8,8 8,24 17.8,24 18,24.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Default2's points stay within about x 6.5 to 25 and y 6.6 to 24.5, so the pattern
            // lies over the frame's interior.
            m_pathData.Add(Geometry.Parse("M15.3,19.3C15,19.3 14.7,19.4 14.2,19.5 14.2,19.6 14.1,19.7 14.1,19.7 13.6,21.2 13,23.2 13.3,24L13.4,24.2 11.4,24.5C11,23.3 11.4,21.7 11.9,20 10.6,20.5 9,21.1 7.3,21.8L6.5,20C8.1,19.3 10.6,18.3 12.6,17.7 12.8,16.9 13,16.1 13,15.6 13,15.1 12.9,14.4 12.6,13.7 11.2,14.2 9.3,14.9 7.2,15.8L6.5,14C8,13.4 10.1,12.5 12,11.9 11.6,11 11.2,10.1 10.9,9.3 10.6,8.5 10.3,7.8 10.1,7.3L12,6.6C12.2,7 12.4,7.7 12.8,8.4 13.2,9.3 13.6,10.3 14,11.3 14.5,11.2 15,11.1 15.3,11.1 16.3,11.1 17.4,11.3 18.5,11.5 18.3,9.8 18.1,8 18,7.1L20,6.8C20.1,7.8 20.4,10 20.6,12 20.9,12.1 21.1,12.1 21.4,12.2 22.9,12.6 24.2,12.9 25,12.9L25,14.9C23.9,14.9 22.5,14.5 20.9,14.1 20.9,14.1 20.9,14.1 20.9,14.1 21,14.6 21,15 21,15.3 21.1,16.1 21,17 20.8,17.9L19,16.2C19,16 19,15.8 19,15.6 19,15.2 18.9,14.5 18.8,13.6 17.6,13.3 16.4,13.1 15.3,13.1 15.1,13.1 14.9,13.1 14.6,13.2 14.9,14.1 15,15 15,15.7 15,16.2 14.9,16.7 14.8,17.3 15,17.3 15.2,17.3 15.3,17.3 16.1,17.3 17,17.4 18,17.6L18,19.6C17.1,19.4,16.1,19.3,15.3,19.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Default3 has two subfigures: one spans y 20 to 24 and the other y 25.9 to 30, both
            // between x 20 and 30. This places them in the corner Default1 leaves open.
            m_pathData.Add(Geometry.Parse("M29.9,24L27.8,24C27.4,22.8 26.3,22 25.1,22 24.2,22 23.5,22.4 23,23L24,24 22.4,24 20.3,24 20,24 20,20 21.6,21.6C22.5,20.6 23.7,20 25.1,20 27.5,20 29.5,21.7 29.9,24z M30,26L29.9,26 27.8,26 26,26 27,27C26.5,27.5 25.8,27.7 25.1,27.7 23.9,27.7 22.9,27 22.4,25.9L20.3,25.9C20.8,28.1 22.7,29.7 25.1,29.7 26.4,29.7 27.6,29.2 28.4,28.4L30,30 30,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            // Only these last entries of each layout use UI.BrushesBlue, so changing the key here
            // recolors just the corner shape.
            m_pathFill.Add((string) "UI.BrushesBlue");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            // Compact0 is the zero-opacity square for 48..64 by 8..24.
            m_pathOpacity.Add(0);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact1 is the compact frame: outer edges 49..63 by 9..23 and inner edges 51..61 by
            // 11..21. The right edge ends at y 15.5 and the bottom near x 57, opening the
            // lower-right corner.
            m_pathData.Add(Geometry.Parse("M56.6,23L49,23 49,9 63,9 63,15.5 61,15.5 61,11 51,11 51,21 57.1,21C56.8,21.6,56.6,22.3,56.6,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact2's points lie within about x 51.1 to 61.3 and y 11 to 20.9, inside the
            // compact frame.
            m_pathData.Add(Geometry.Parse("M56.4,18.5C56.3,18.9 56.2,19.2 56.1,19.6 56,20 55.9,20.5 55.8,20.9L54.3,20.9C54.4,20.3 54.6,19.7 54.7,19.2 54.8,19 54.8,18.8 54.9,18.6 53.4,18.8 51.9,19 51.1,19.2L51.1,17.7C52.2,17.5 53.7,17.2 55.3,17 55.3,16.8 55.4,16.6 55.4,16.4 55.4,16 55.2,15.3 55,14.6 53.5,14.7 52.1,15 51.2,15.2L51.2,13.7C52.1,13.5 53.2,13.3 54.5,13.2 54.5,13.1 54.5,13.1 54.4,13 54.1,12.1 53.8,11.5 53.7,11L55.3,11C55.5,11.5 55.7,12 55.9,12.5 56,12.7 56.1,12.9 56.1,13.1 57.9,13.1 59.8,13.3 61.3,14.2L61.3,15.5 60.5,15.5C59.4,14.9 58.1,14.7 56.6,14.7 56.7,15 56.8,15.3 56.8,15.5L55.6,15.5 56.9,16.8C56.9,16.9 56.9,16.9 56.9,17 57,17 57,17 57.1,17L58.6,18.5C57.7,18.5,57.1,18.5,56.4,18.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Compact3 runs from x 58 to 64 and y 17 to 24, reaching the compact box's right and
            // bottom edges.
            m_pathData.Add(Geometry.Parse("M58,24C58,21.8,59,19.9,60.6,18.6L59,17 64,17 64,22 62,20C60.8,20.9,60,22.4,60,24L58,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesBlue");
            m_pathName.Add("Compact3");
            
            /// Add Paths to Canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion Constructor
    }
}
