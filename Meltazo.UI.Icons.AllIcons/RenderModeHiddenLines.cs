/*
 * Defines the RenderModeHiddenLines icon as an invisible bounding square plus a square frame, once
 * for the 32-unit default box and once for the 16-unit compact box. The four values for each path
 * are appended in step to parallel lists, which the constructor then hands to AddPathsToCanvas in
 * one call.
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

    /// This class is generated as a controller for the 'RenderModeHiddenLines' icon
    public class RenderModeHiddenLines : IconPresenter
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
        public RenderModeHiddenLines()
        {
            /// Add Paths to Lists
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            // Default0 is the zero-opacity 0..32 square that spans the whole default box.
            m_pathOpacity.Add(0);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default0");
            // The second subfigure is a hole under path markup's even-odd default: outer 5..27,
            // inner 7..25, giving a frame 2 units thick with a 5-unit margin to the box.
            m_pathData.Add(Geometry.Parse("M5,5L5,27 27,27 27,5 5,5z M25,25L7,25 7,7 25,7 25,25z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            // Compact0 is the invisible 48..64 by 8..24 square.
            m_pathOpacity.Add(0);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // The compact frame has outer edges 49..63 and 9..23 and a hole 51..61 by 11..21. It
            // is still 2 units thick, but only 1 unit from the compact box edges.
            m_pathData.Add(Geometry.Parse("M49,9L49,23 63,23 63,9 49,9z M61,21L51,21 51,11 61,11 61,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double) 1);
            m_pathFill.Add((string) "UI.BrushesDefault");
            m_pathName.Add("Compact1");
            
            /// Add Paths to Canvas
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
        #endregion Constructor
    }
}
