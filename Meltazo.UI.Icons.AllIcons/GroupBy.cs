/*
 * Builds the GroupBy icon, three horizontal bars beside a curly-brace outline, drawn once in the
 * 32 by 32 default area and once in the 16 by 16 compact area from 48,8 to 64,24. Each path's
 * markup, opacity, fill key and name go into the same index of four parallel lists. The
 * constructor passes these lists to the inherited AddPathsToCanvas after the last path is added.
 * Every path uses the UI.BrushesDefault key, and all but the two transparent bounding squares are
 * fully opaque.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    ///     This is the Meltazo UI standard Icon GroupBy which allows the user to group different items within a tree hierarchy
    /// </summary>
    public class GroupBy : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Entry i of each list describes the same path, so the adds must stay in step.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        /// <summary>
        ///     Mouse hover icon which allows the user to group different items within a tree hierarchy
        /// </summary>
        public GroupBy()
        {
            // Invariant-culture re-serialization fixes the decimal separator in the stored markup.
            // This transparent square spans the default area.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Three bars from x 15 to 25, each about 1.9 units tall, starting at y 11, 15.1 and
            // 19, with gaps of about 2 units between them.
            m_pathData.Add(Geometry.Parse("M25,19L25,20.9 15,20.9 15,19 25,19z M15,11L15,12.9 25,12.9 25,11 15,11z M15,15.1L15,17 25,17 25,15.1 15,15.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Brace spanning y 7 to 25, with its point at x 7 between y 15 and 17, so it sits
            // level with the middle bar.
            m_pathData.Add(Geometry.Parse("M11,13L11,11C11,10.3,11.4,9,13,9L13,7C9.4,7,9,9.6,9,11L9,13C9,14.3,8.1,15,7,15L7,16 7,17C8.1,17,9,17.7,9,19L9,21C9,22.4,9.4,25,13,25L13,23C11.4,23,11,21.7,11,21L11,19C11,16.1 8,16 8,16 8,16 11,16 11,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact bars from x 56 to 63, again three of them, each about 1.9 units tall.
            m_pathData.Add(Geometry.Parse("M63,11.2L63,13 56,13 56,11.2 63,11.2z M56,15L56,16.9 63,16.9 63,15 56,15z M56,19.1L56,21 63,21 63,19.1 56,19.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M53,18.9C53,16.7 51.9,16.1 51.3,16 51.9,15.8 53,15.2 53,13.1 53,13.1 53,11 55,11L55,9C51,9 51,13.1 51,13.1 51,15.1 49,15.1 49,15L49,16.1 49,16.1 49,17C49,17 51,17 51,18.9 51,18.9 51,23 55,23L55,21C53,21,53,18.9,53,18.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.0000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
