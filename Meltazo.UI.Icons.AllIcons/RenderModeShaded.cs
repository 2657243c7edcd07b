/*
 * Builds the RenderModeShaded icon in a default 32-unit box and a compact 16-unit box. Each layout
 * has an invisible bounding square, an opaque square frame, and a 0.6-opacity fill of the frame's
 * hole. The entries are appended in step to four parallel lists and passed together to
 * AddPathsToCanvas. The frame appears before its fill in the lists, so the fill is the later
 * entry.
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

    /// This class is generated as a controller for the 'RenderModeShaded' icon
    public class RenderModeShaded : IconPresenter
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
        public RenderModeShaded()
        {
            /// Add Paths to Lists
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Default0 is the zero-opacity 0..32 square covering the whole default box.
            m_pathOpacity.Add(0);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Outer square 5..27 with an even-odd hole 7..25, which leaves a frame 2 units thick.
            m_pathData.Add(Geometry.Parse("M5,5L5,27 27,27 27,5 5,5z M25,25L7,25 7,7 25,7 25,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default1");
            // This rectangle is exactly the frame's hole, 7..25 on both axes, so it shades the
            // interior without overlapping the frame.
            m_pathData.Add(Geometry.Parse("M25,25L7,25 7,7 25,7 25,25z").ToString(CultureInfo.InvariantCulture));
            // At 0.6 opacity, the interior reads lighter than the frame at 1.
            m_pathOpacity.Add(0.6);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            // Compact0 is the invisible square for 48..64 by 8..24.
            m_pathOpacity.Add(0);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact frame's outer edges are 49..63 and 9..23, around a hole 51..61 by
            // 11..21.
            m_pathData.Add(Geometry.Parse("M49,9L49,23 63,23 63,9 49,9z M61,21L51,21 51,11 61,11 61,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact2 fills exactly the compact hole at the same 0.6 opacity as Default2, so both
            // layouts shade alike.
            m_pathData.Add(Geometry.Parse("M61,21L51,21 51,11 61,11 61,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact2");
            
            /// Add Paths to Canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion Constructor
    }
}
