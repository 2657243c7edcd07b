/*
 * Fills four parallel lists with a four-shape default drawing and a four-shape compact drawing,
 * then passes them to the inherited AddPathsToCanvas. Each set holds a transparent frame square,
 * one half-opacity diagonal bar and two X-shaped crosses in opposite corners. One cross uses the
 * orange fill key and the other the default key.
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
    public class TrajectoryPath : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// Shape i is the combination of index i in all four lists. The Add calls for a shape must
        /// stay grouped so that every list grows by one per shape.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public TrajectoryPath()
        {
            // The transparent square covers the default frame from 0,0 to 32,32. Invariant-culture
            // formatting keeps '.' decimals in the stored markup.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1 is a half-opacity bar from about 11.1,19.5 to 21,12.4, running between the
            // two crosses that follow.
            m_pathData.Add(Geometry.Parse("M12.5,20.9L11.1,19.5 19.6,11 21,12.4 12.5,20.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Default2 and Default3 are the same twelve-point X outline placed in opposite
            // corners. Default2 spans x 4–11 and y 20.9–28 (lower left) with the orange key.
            // Default3 spans x 21–28.1 and y 4–11 (upper right) with the default key.
            m_pathData.Add(Geometry.Parse("M8.9,24.5L11,26.6 9.7,28 7.6,25.9 5.4,28 4,26.6 6.1,24.5 4,22.3 5.4,20.9 7.5,23 9.6,20.9 11,22.3 8.9,24.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M25.9,7.5L28,9.6 26.6,11 24.5,8.9 22.4,11 21,9.7 23.1,7.6 21,5.4 22.4,4 24.5,6.1 26.7,4 28.1,5.4 25.9,7.5z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // The compact frame runs from 48,8 to 64,24. The compact shapes below keep inside it.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // This bar markup is identical to Compact3 in TrajectoryMoveAlong.
            m_pathData.Add(Geometry.Parse("M55.3,18.1L53.9,16.7 56.7,13.9 58.1,15.3 55.3,18.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Each compact cross spans 6 units and sits in a corner of the frame. Compact2 covers
            // x 48–54 and y 18–24, and Compact3 covers x 58–64 and y 8–14, matching the orange
            // lower-left and default upper-right layout of the larger set.
            m_pathData.Add(Geometry.Parse("M52.2,21L54,22.8 52.8,24 51,22.2 49.2,24 48,22.8 49.8,21 48,19.2 49.2,18 51,19.8 52.8,18 54,19.2 52.2,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M62.2,11L64,12.8 62.8,14 61,12.2 59.2,14 58,12.8 59.8,11 58,9.2 59.2,8 61,9.8 62.8,8 64,9.2 62.2,11z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // The eight entries are passed in one call: Default0–3 first, then Compact0–3.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
