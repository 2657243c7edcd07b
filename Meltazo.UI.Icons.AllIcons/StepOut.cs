/*
 * Builds a step-out icon from two sets of vector shapes: a "Default" set drawn in the 0 to 32
 * square and a "Compact" set drawn in the box from (48,8) to (64,24). The constructor fills four
 * parallel lists in step, one entry per shape, so index i of the names, markup, fills and
 * opacities all describe the same shape. It then hands all four lists to the inherited
 * AddPathsToCanvas.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class StepOut : IconPresenter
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
        public StepOut()
        { 
            // Each shape string is parsed and then written back with the invariant culture, so
            // malformed markup throws here and decimals always use a dot. This first entry covers
            // the whole 32 by 32 square at opacity 0, so it paints nothing.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M20,4L28,4 28,8 20,8 20,4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Red bent arrow. A bar runs left from x 18 at y 5 to 7..9, then down to y 23, where a
            // head ends in its tip at (8.1,27.8).
            m_pathData.Add(Geometry.Parse("M9,7L9,23 12,23 8.1,27.8 4.2,23 7,23 7,7 7,5 9,5 18,5 18,7 9,7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M64,13L59,13 59,10 64,10 64,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M52,12L52,19 54,19 51,23 48,19 50,19 50,12 50,10 52,10 56,10 56,12 52,12z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact2");

            // Arguments go in name, markup, fill, opacity order, which differs from the order the
            // lists were filled. Passing two lists in swapped places would pair shapes with the
            // wrong values.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
