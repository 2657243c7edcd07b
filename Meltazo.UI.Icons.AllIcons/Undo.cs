/*
 * Fills parallel lists with a transparent frame plus one curved-arrow outline for each of the
 * default (0–32) and compact (48,8–64,24) sizes, then passes them to the inherited
 * AddPathsToCanvas. Both outlines mix straight segments with cubic Bézier curves.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using System.Windows.Media.Effects;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Undo : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Entries are matched by index across the four lists. Every shape adds to all four, in the
        /// same order.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Undo()
        {
            // The opacity-0 square spans the default frame. Invariant-culture formatting keeps '.'
            // decimals.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1 is one closed outline. Two cubic curves (C) sweep out to x 25.7 and back, a
            // straight bar runs along y 23–25 out to x 10, and an arrowhead between y 6 and 14 has
            // its tip at 9.1,10. When a C is followed by extra coordinate triples, the same
            // command continues as further cubic segments.
            m_pathData.Add(Geometry.Parse("M25.7,17C25.7,21.4,22.1,25,17.7,25L10,25 10,23 17.7,23C21,23,23.7,20.3,23.7,17 23.7,13.7 21,11 17.7,11L15,11 15,14 9.1,10 15,6 15,9 17.7,9C22.1,9,25.7,12.6,25.7,17z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The compact frame is the square from 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact outline follows the same plan at a smaller scale: curves reach out to x
            // 62.1, the bar ends at x 52, and the arrowhead tip is at 49.7,13.3.
            m_pathData.Add(Geometry.Parse("M62.1,17.5C62.1,20.6,59.6,23,56.2,23L52,23 52,20 56.2,20C57.7,20,59.4,19.5,59.4,17.5 59.4,15.5,57.7,15,56.2,15L55,15 55,17.4 49.7,13.3 55,9.5 55,12 56.2,12C59.6,12,62.1,14.4,62.1,17.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Four entries are passed in one call, two per size.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
