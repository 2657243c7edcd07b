/*
 * Builds the GraphFlatLineStart icon from axes, a line that climbs and then runs level, and a
 * green right-pointing triangle. The drawing appears once in the 32 by 32 default area and again
 * in the 16 by 16 compact area from 48,8 to 64,24. The constructor fills four parallel lists
 * (markup, opacity, fill key and name), one entry per path in matching order. It passes them to
 * the inherited AddPathsToCanvas in a single call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    ///     This is the Meltazo UI standard Icon GraphFlatLineStart, this measurement type shows a straight line from the start to finish of a measurement
    /// </summary>
    public class GraphFlatLineStart : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Lists are paired by index, so each path must be added to all four.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        ///     Default icon which displays the measurement type show a straight line from the start to finish of a measurement
        /// </summary>
        public GraphFlatLineStart()
        {
            // Parsing and then writing with the invariant culture fixes the decimal separator.
            // This square is fully transparent and spans the default area.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Half-opacity line rising from 8,22 to 13,12, then running level between y 12 and 14
            // out to x 27.
            m_pathData.Add(Geometry.Parse("M27,14L14,14 8,22 8,19 13,12 27,12 27,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // The horizontal axis stops at x 19, so it ends before the triangle, which starts at x
            // 21.
            m_pathData.Add(Geometry.Parse("M19,26L6,26 6,24 6,5 8,5 8,24 19,24 19,26z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Green triangle with its vertical edge at x 21 from y 18 to 30 and its point at
            // 30,24.
            m_pathData.Add(Geometry.Parse("M30,24L21,30 21,18 30,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M64,14L55,14 51,18 51,15.9 55,12 64,12 64,14z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact axis likewise stops at x 56.5, before the compact triangle's edge at x 58.
            m_pathData.Add(Geometry.Parse("M56.5,23L49,23 49,21 49,8 51,8 51,21 56.5,21 56.5,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M64,20L58,24 58,16 64,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact3");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
