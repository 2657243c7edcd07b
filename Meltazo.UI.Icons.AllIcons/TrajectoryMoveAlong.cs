/*
 * Describes a default drawing of six shapes and a compact drawing of six shapes as parallel
 * entries, then passes them to the inherited AddPathsToCanvas. The default set is drawn on a
 * 32-unit frame at the origin, and the compact set on a 16-unit frame at 48,8. Each set has a
 * transparent frame square, an orange arrow, a blue arrow and three half-opacity diagonal bars.
 * The two sets list these shapes in different orders. Several markups are character-for-character
 * copies of those used by TrajectoryAdjust, so editing one icon does not change the other.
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
    public class TrajectoryMoveAlong : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

        /// <summary>
        /// The four lists are read together by index. Every shape below appends exactly one value
        /// to each list, and appending to only some of the lists would misalign every shape that
        /// follows.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public TrajectoryMoveAlong()
        {
            // The invariant-culture round trip keeps '.' as the decimal separator in the stored
            // markup. The opacity-0 square spans the full 0–32 default frame but draws nothing
            // visible.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Default1 is a four-point bar through the middle of the frame, from about 13.2,17.4
            // to 18.8,14.6. It is drawn at half opacity.
            m_pathData.Add(Geometry.Parse("M14.6,18.8L13.2,17.4 17.4,13.2 18.8,14.6 14.6,18.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // This arrow markup and the blue one after it are identical to Default4 and Default5
            // in TrajectoryAdjust. Here they take indices 2 and 3, so they are named "Default2"
            // and "Default3".
            m_pathData.Add(Geometry.Parse("M26.5,18.9L17.4,28 16,26.6 25.1,17.5 23,15.4 30,14 28.6,21 26.5,18.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M6.5,13.1L15.6,4 17,5.4 7.9,14.5 10,16.6 3,18 4.4,11 6.5,13.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");

            // Default4 and Default5 are the other two half-opacity bars. Default4 sits toward the
            // lower left (up to y 24.8) and Default5 toward the upper right (down to y 7.4), so
            // the three bars line up along one diagonal.
            m_pathData.Add(Geometry.Parse("M8.6,24.8L7.2,23.4 11.4,19.2 12.8,20.6 8.6,24.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M20.4,13L19,11.6 23.2,7.4 24.6,8.8 20.4,13z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            // The compact frame square runs from 48,8 to 64,24, half the default size and placed
            // to the right of it.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // In the compact set the two arrows come straight after the frame (orange, then blue)
            // and the three bars come last. The numeric suffix gives a shape's position within its
            // set, not which shape it is.
            m_pathData.Add(Geometry.Parse("M56.4,24L55,24 55,22.6 60.8,16.8 59,15 64,15 64,20 62.2,18.2 56.4,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M55.6,8L57,8 57,9.4 51.2,15.2 53,17 48,17 48,12 49.8,13.8 55.6,8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M55.3,18.1L53.9,16.7 56.7,13.9 58.1,15.3 55.3,18.1z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Compact4 and Compact5 use the same markup as Compact1 and Compact3 in
            // TrajectoryAdjust. Compact3 here, from 53.9 to 58.1 on x, is the middle bar of the
            // three.
            m_pathData.Add(Geometry.Parse("M60.2,13.2L58.8,11.8 61.6,9 63,10.4 60.2,13.2z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            m_pathData.Add(Geometry.Parse("M50.4,23L49,21.6 51.8,18.8 53.2,20.2 50.4,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");

            // Twelve entries are handed over together: indices 0–5 carry Default names and indices
            // 6–11 carry Compact names.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
