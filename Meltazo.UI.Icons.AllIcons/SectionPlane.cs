/*
 * Builds the SectionPlane icon from eight vector paths. Four make a Default set drawn in the 32 by
 * 32 frame at the origin, and four make a Compact set drawn in the 16 by 16 frame from 48,8 to
 * 64,24. The constructor adds one entry per path to four parallel lists (markup, opacity, brush
 * key and name) and then passes all four lists to AddPathsToCanvas, inherited from IconPresenter.
 * Each set opens with a zero-opacity square covering its whole frame, so the set's geometry spans
 * the full frame even though the visible shapes are smaller.
 */
using System.Globalization;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Represents the SectionPlane Icon
    /// </summary>
    
    public class SectionPlane : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// These four lists are parallel: entry i of each one describes the same path. Every path
        /// must add exactly one item to each list, in the same order, or names, fills and opacities
        /// shift onto the wrong shapes.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
        public SectionPlane()
        {
             // Parsing and then serializing with the invariant culture gives path markup that uses
             // '.' decimals whatever the current culture is. Malformed markup makes Geometry.Parse
             // throw here, inside the constructor.
             m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");
m_pathData.Add(Geometry.Parse("M27.1,23L16,28 4.9,23 11.1,20.2C11.1,20.5 11,20.7 11,21 11,23.8 13.2,26 16,26 18.8,26 21,23.8 21,21 21,20.7 21,20.5 20.9,20.2L27.1,23z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0.5);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default1");
m_pathData.Add(Geometry.Parse("M15,9.9L12,9.9 16,4 20,9.9 17,9.9 17,16.1C16.7,16 16.3,16 16,16 15.7,16 15.3,16 15,16.1L15,9.9z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default2");
// Default3 is a circle of radius 3 centred on 16,21, and it is the only Default path given the red
// brush key.
m_pathData.Add(Geometry.Parse("M13,21C13,19.3 14.3,18 16,18 17.7,18 19,19.3 19,21 19,22.7 17.7,24 16,24 14.3,24 13,22.7 13,21z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesRed");
m_pathName.Add("Default3");
// The Compact set redraws the Default shapes at a smaller size inside the 48..64 by 8..24 frame,
// and its names restart at Compact0. Compact3 is the red circle, radius 2, centred on 56,18.
m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");
m_pathData.Add(Geometry.Parse("M64,19.6L56.1,24 48.2,19.6 52.1,17.4C52.1,17.6 52,17.7 52,17.9 52,20.1 53.8,21.9 56,21.9 58.2,21.9 60,20.1 60,17.9 60,17.7 60,17.5 59.9,17.3L64,19.6z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(0.5);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact1");
m_pathData.Add(Geometry.Parse("M55,12L53,12 56,8 59,12 57,12 57,15 55,15 55,12z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact2");
m_pathData.Add(Geometry.Parse("M54,18C54,16.9 54.9,16 56,16 57.1,16 58,16.9 58,18 58,19.1 57.1,20 56,20 54.9,20 54,19.1 54,18z").ToString(CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add("UI.BrushesRed");
m_pathName.Add("Compact3");
             AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
