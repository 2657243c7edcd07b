/*
 * Builds a step-over icon as a 32-unit "Default" shape set and a "Compact" set inside the box
 * (48,8)-(64,24). Each shape appends exactly one entry to each of the four parallel lists, so
 * their indexes stay aligned. The lists are then passed to the inherited AddPathsToCanvas. Each
 * markup string is normalised through Geometry.Parse and an invariant-culture ToString before it
 * is stored.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class StepOver : IconPresenter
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
        public StepOver ()
        { 
            // Full-square backdrop at opacity 0, so it is invisible.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Blue arrow. It leaves the top bar at (18,5), runs down the left edge between x 5 and
            // 7 to y 25, then turns right to a head whose tip is at (18,24).
            m_pathData.Add(Geometry.Parse("M13,28L13,25 7,25 5,25 5,23 5,7 5,5 7,5 18,5 18,7 7,7 7,23 13,23 13,20 18,24 13,28z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");

            // An 8 by 4 bar from x 20..28 and y 13..17, to the right of the arrow's head.
            m_pathData.Add(Geometry.Parse("M20,13L28,13 28,17 20,17 20,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact counterpart of the grey bar: 5 by 3, spanning x 59..64 and y 14..17.
            m_pathData.Add(Geometry.Parse("M64,17L59,17 59,14 64,14 64,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M54,23L54,21 51,21 51,21 49,21 49,21 49,19 49,12 49,10 51,10 56,10 56,12 51,12 51,19 54,19 54,17 58,20 54,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            // The four lists must hold the same number of entries here, one per shape.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
