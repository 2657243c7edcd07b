/*
 * Sets up the Rename icon as two opaque glyph shapes per layout plus an invisible bounding square,
 * appended entry by entry to four parallel lists. After the last Add, all four lists are passed at
 * once to AddPathsToCanvas. Every shape here is made only of straight line segments, and all use
 * the default fill key.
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

    /// This class is generated as a controller for the 'Rename' icon
    public class Rename : IconPresenter
    {
        #region Icon Members
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<String> m_pathData = new List<String>();
        private List<double> m_pathOpacity = new List<double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();
        #endregion Icon Members

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the Icon class.
        /// </summary>
        public Rename()
        {
            /// Add Paths to Lists
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Default0 is the full 0..32 square at opacity 0, which covers the default box without
            // being seen.
            m_pathOpacity.Add(0);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Default1 spans x 16 to 28 and y 6 to 26.
            m_pathData.Add(Geometry.Parse("M23,7L23,25 28,25 28,26 16,26 16,25 21,25 21,7 16,7 16,6 28,6 28,7 23,7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Default2 spans x 4 to 14 and y 10 to 22, leaving a gap from x 14 to 16 between the
            // two default shapes.
            m_pathData.Add(Geometry.Parse("M14,10L14,13 13,12 12,11 10,11 10,21 12,21 12,22 6,22 6,21 8,21 8,11 6,11 5,12 4,13 4,10 14,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            // Compact0 is the invisible square for the compact box, 48..64 by 8..24.
            m_pathOpacity.Add(0);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact1 spans x 56 to 64 and y 9 to 24, touching the box's right and bottom edges.
            m_pathData.Add(Geometry.Parse("M61,10L61,23 64,23 64,24 56,24 56,23 59,23 59,10 56,10 56,9 64,9 64,10 61,10z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact2 spans x 48 to 56 and y 12 to 21. Unlike the default pair, it meets Compact1
            // at x 56 with no gap.
            m_pathData.Add(Geometry.Parse("M56,12L56,15 55,14 55,13 53,13 53,20 55,20 55,21 49,21 49,20 51,20 51,13 49,13 49,14 48,15 48,12 56,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact2");
            
            /// Add Paths to Canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion Constructor
    }
}
