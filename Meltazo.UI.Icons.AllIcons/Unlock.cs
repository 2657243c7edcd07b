/*
 * Pairs a transparent frame square with one full-opacity outline for each size, as parallel list
 * entries passed to the inherited AddPathsToCanvas. The default drawing uses the 0–32 frame and
 * the compact drawing the 48,8–64,24 frame. Each outline is a rectangular body with a keyhole
 * cutout and a curved shackle that rises over the body's left edge.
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
    public class Unlock : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// The lists are matched by index, and each shape adds one value to all four.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Unlock()
        {
            // The opacity-0 square spans the default frame. Invariant-culture formatting keeps '.'
            // decimals.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1 has two subpaths. The first traces the body (9,14–23,27) and a shackle
            // built from cubic curves, whose repeated coordinate triples continue the same C
            // command. The second subpath is the keyhole, within x 14.5–17.5 and y 18–23. Because
            // no F command is given, the EvenOdd rule applies and the keyhole becomes a hole in
            // the body.
            m_pathData.Add(Geometry.Parse("M13,14L13,11C13,8.2 10.8,6 8,6 5.5,6 3.6,7.7 3.1,10L3,10 3,15 5,15 5,11C5,9.3 6.3,8 8,8 9.7,8 11,9.3 11,11L11,14 9,14 9,27 23,27 23,14 13,14z M17,20.6L17,23 15,23 15,20.6C14.7,20.3,14.5,19.9,14.5,19.5 14.5,18.7,15.2,18,16,18 16.8,18 17.5,18.7 17.5,19.5 17.5,19.9,17.3,20.3,17,20.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The compact frame is the square from 48,8 to 64,24.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact version has a body from 51,15 to 61,23, a shackle from x 48 to 54 that
            // peaks at y 9, and a rectangular keyhole from 55,17 to 57,21 cut out by the EvenOdd
            // rule.
            m_pathData.Add(Geometry.Parse("M59,15L58,15 54,15 54,12C54,10.4,52.7,9 51,9 49.3,9,48,10.3,48,12L48,16 49,16 49,12C49,10.9,49.9,10,51,10 52.1,10,53,10.9,53,12L53,15 51,15 51,23 61,23 61,15 59,15z M57,21L55,21 55,17 57,17 57,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Four entries are passed together: Default0–1 and Compact0–1.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
