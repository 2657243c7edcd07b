/*
 * Builds the Graph icon as two sets of paths: a default drawing in the 32 by 32 square at the
 * origin and a compact drawing in the 16 by 16 square from 48,8 to 64,24. Each path contributes
 * one entry to four parallel lists, holding markup, opacity, fill key and name. The inherited
 * AddPathsToCanvas receives all four lists together at the end of the constructor. Every path uses
 * the UI.BrushesDefault fill key, so only opacity separates the half-strength data line from the
 * solid axes.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    ///     This is the Meltazo UI standard Icon Graph which is used to show reported data of a measurement
    /// </summary>
    public class Graph : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Lists are matched by position; a path added to one must be added to the other three.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        ///     Default icon which is used to show reported data of a measurement
        /// </summary>
        public Graph()
        {
            // Round-tripping through Geometry.Parse with the invariant culture keeps '.' as the
            // decimal point in the stored markup.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Data line at half opacity, rising from 8,22.3 on the left to 27.1,8.2 at top right.
            m_pathData.Add(Geometry.Parse("M27.1,8.2L19.2,18.3 13.3,14.3 8,22.3 8,18.7 12.7,11.6 18.8,15.6 25.5,7 27.1,8.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // L-shaped axes: a vertical bar at x 6 to 8 and a horizontal bar at y 24 to 26 running
            // out to x 27.
            m_pathData.Add(Geometry.Parse("M27,24L27,26 6,26 6,24 6,5 8,5 8,24 27,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M50.8,18.3L49.3,17 54.9,10.3 58,12.3 62.3,8 63.7,9.4 58.1,15 55.2,13 50.8,18.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact axes: vertical at x 49 to 51 and horizontal at y 21 to 23, reaching x 64.
            m_pathData.Add(Geometry.Parse("M64,21L64,23 49,23 49,21 49,8 51,8 51,21 64,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
