/*
 * Builds a short-range straightness icon in which the wave is split into an orange left part and a
 * fainter right part, with two small two-headed arrows. The same layout appears in a 32-unit
 * "Default" set and in a "Compact" set inside (48,8)-(64,24). Each shape appends one value to
 * every one of four parallel lists in the same order, so an index picks out one shape's name,
 * markup, fill and opacity. The filled lists then go to the inherited AddPathsToCanvas. Each
 * markup string is parsed and re-serialised with the invariant culture before it is stored.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class StraightnessShortRange : IconPresenter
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
        public StraightnessShortRange()
        { 
            // Transparent full-square backdrop.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Arrows are added before the wave pieces, so they come earlier in every list.
            m_pathData.Add(Geometry.Parse("M21.5,17L24,20 22,20 22,23 24,23 21.5,26 19,23 21,23 21,20 19,20 21.5,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M11.5,6L14,9 12,9 12,12 14,12 11.5,15 9,12 11,12 11,9 9,9 11.5,6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Right part of the wave, drawn at 0.6 opacity in the default brush. Its left end is
            // cut square at x 15, between y 15.5 and 17.9.
            m_pathData.Add(Geometry.Parse("M27.2,16.6C26.8,17 26.2,16.9 25.8,16.5 25.4,16.1 21.6,12.3 16.8,16.6 16.2,17.1 15.6,17.6 15,17.9L15,15.5C15.2,15.4 15.3,15.3 15.5,15.1 21.9,9.4 27.2,15.1 27.3,15.2 27.6,15.6 27.6,16.3 27.2,16.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Orange left part of the wave, ending in a straight cut at x 13 between y 16.7 and
            // 18.8. This leaves a 2-unit gap from x 13 to 15 before the faded part.
            m_pathData.Add(Geometry.Parse("M13,18.8C12.3,19 11.6,19.1 10.9,19.1 10.8,19.1 10.6,19.1 10.5,19.1 7.3,18.9 5.2,16.6 5.1,16.5 4.7,16.1 4.8,15.5 5.2,15.1 5.6,14.7 6.2,14.8 6.6,15.2 6.9,15.6 9.4,18.2 13,16.7L13,18.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");

            // Compact backdrop at opacity 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact faded part, cut at x 55 at the same 0.6 opacity as its default counterpart.
            m_pathData.Add(Geometry.Parse("M62.8,16.5C62.5,16.7 62.2,16.7 61.9,16.5 61.6,16.2 59.3,13.9 56.4,16.5 55.9,16.9 55.5,17.2 55,17.4L55,16C55.2,15.9 55.4,15.7 55.6,15.5 59.5,12 62.8,15.5 62.8,15.5 63,15.8 63,16.2 62.8,16.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact orange part, ending at x 54.1. This leaves a gap of about 0.9 units before
            // the faded part starts at 55.
            m_pathData.Add(Geometry.Parse("M54,17.8C53.6,17.9 53.2,18 52.8,18 52.7,18 52.6,18 52.5,18 50.5,17.9 49.3,16.5 49.2,16.4 49,16.1 49,15.8 49.3,15.5 49.6,15.3 49.9,15.3 50.2,15.6 50.4,15.8 51.9,17.4 54.1,16.5L54.1,17.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");

            // Compact arrows: tips at (52.5,8) and (52.5,16) here, and at (59.5,16) and (59.5,24)
            // in the next shape.
            m_pathData.Add(Geometry.Parse("M52.5,8L54,10 53,10 53,14 54,14 52.5,16 51,14 52,14 52,10 51,10 52.5,8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M59.5,16L61,18 60,18 60,22 61,22 59.5,24 58,22 59,22 59,18 58,18 59.5,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Each of the four lists now holds 10 entries, 5 per set.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
