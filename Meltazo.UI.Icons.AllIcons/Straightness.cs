/*
 * Builds a straightness icon: a faded pair of horizontal bars crossed by a two-headed vertical
 * arrow, drawn once at 32-unit size and once in the compact box (48,8)-(64,24). One entry per
 * shape goes into each of the four parallel lists in the same order. That order also sets the
 * index suffix in names such as "Default2", and the lists are then passed to AddPathsToCanvas.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Straightness : IconPresenter
    { 
        private readonly List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        private readonly List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private readonly List<String> m_pathData = new List<String>() ;
        private readonly List<double> m_pathOpacity = new List<double>() ;
        private readonly List<String> m_pathName = new List<String>() ;
        private readonly List<String> m_pathFill = new List<String>() ;

        /// <summary>
        /// Default constructor
        /// </summary>
        public Straightness()
        { 
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Two 8 by 2 bars at y 15..17, one at x 6..14 and one at x 18..26. They leave a gap
            // from 14 to 18 for the arrow and are drawn at opacity 0.4 so the arrow stands out.
            m_pathData.Add(Geometry.Parse("M14,17L6,17 6,15 14,15 14,17z M26,15L18,15 18,17 26,17 26,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Two-headed arrow with a shaft from x 15..17, ending in tips at (16,4) and (16,28).
            // It passes through the gap between the bars.
            m_pathData.Add(Geometry.Parse("M17,22L20,22 16,28 12,22 15,22 15,10 12,10 16,4 20,10 17,10 17,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact bars, 5 wide at x 49..54 and 58..63, with the same 0.4 opacity as the
            // default pair.
            m_pathData.Add(Geometry.Parse("M54,17L49,17 49,15 54,15 54,17z M63,15L58,15 58,17 63,17 63,15z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact arrow with its shaft at x 55..57 and tips at (56,8) and (56,24).
            m_pathData.Add(Geometry.Parse("M57,20L59,20 56,24 53,20 55,20 55,12 53,12 56,8 59,12 57,12 57,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
