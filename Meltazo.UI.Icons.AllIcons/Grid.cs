/*
 * Builds the Grid icon, a square split into a three by three grid of cells. It is drawn as one
 * visible path in the 32 by 32 default area and one in the 16 by 16 compact area from 48,8 to
 * 64,24. The constructor records each path's markup, opacity, fill key and name in four parallel
 * lists. It hands them to the inherited AddPathsToCanvas in one call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    ///     This is the Meltazo UI standard Icon Grid which is used to show denser reported data of a measurement
    /// </summary>
    public class Grid : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Entries at the same index across these lists belong to one path.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        ///     Denser illustration of the reported data type, this is replaced by the Graph Icon when the amount of data
        /// would make the graph busy.
        /// </summary>
        public Grid()
        {
            // Invariant-culture re-serialization fixes the stored decimal separator. This
            // transparent square only spans the default area.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // One path with ten subpaths: the outer square from 7 to 25 and nine 4 by 4 inner
            // squares. Markup without an F1 prefix uses the even-odd fill rule, so the inner
            // squares become holes. The widths add up as 2 + 3 x 4 + 2 x 1 + 2 = 18 = 25 - 7,
            // giving 2-unit borders and unit gaps.
            m_pathData.Add(Geometry.Parse("M7,7L7,25 25,25 25,7 7,7z M18,9L18,13 14,13 14,9 18,9z M14,18L14,14 18,14 18,18 14,18z M18,19L18,23 14,23 14,19 18,19z M13,18L9,18 9,14 13,14 13,18z M13,9L13,13 9,13 9,9 13,9z M9,19L13,19 13,23 9,23 9,19z M23,23L19,23 19,19 23,19 23,23z M23,18L19,18 19,14 23,14 23,18z M23,13L19,13 19,9 23,9 23,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact grid in a 10-unit square from x 51 to 61 and y 11 to 21, built from 2-unit
            // cells.
            m_pathData.Add(Geometry.Parse("M51,11L51,21 61,21 61,11 51,11z M60,14L58,14 58,12 60,12 60,14z M57,15L57,17 55,17 55,15 57,15z M55,14L55,12 57,12 57,14 55,14z M58,15L60,15 60,17 58,17 58,15z M52,20L52,12 54,12 54,14 52,14 52,15 54,15 54,17 52,17 52,18 54,18 54,20 55,20 55,18 57,18 57,20 58,20 58,18 60,18 60,20 52,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
