/*
 * Builds an icon from eight paths, using the same frames, outline and arrow as the border variant,
 * but with the faded and solid parts swapped. Here the ring is faded and the inner square is solid
 * purple. The constructor fills four parallel lists, one entry per path, and passes them to the
 * inherited AddPathsToCanvas after the last entry.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Effects;
using Meltazo.UI.Icons;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class DownskinFillPolygon : IconPresenter
    {
        /// <summary>
        /// Only the four lists below are filled. Index i in each list describes the same path, so
        /// all four must grow in the same order.
        /// </summary>
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public DownskinFillPolygon()
        {
            // The markup is parsed and reprinted with the invariant culture, so decimals use a
            // period and bad data throws at construction. This square is drawn at opacity 0 over
            // the full 32 by 32 frame.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // With the default even-odd fill, the inner 8..24 square cuts a hole in the 6..26
            // square, leaving a 2-unit ring drawn at 0.35 opacity.
            m_pathData.Add(Geometry.Parse("M26,26L6,26 6,6 26,6 26,26z M8,24L24,24 24,8 8,8 8,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The solid 10..22 square fills the middle of the ring and is the one purple shape in
            // the Default group.
            m_pathData.Add(Geometry.Parse("M22,22L10,22 10,10 22,10 22,22z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M30,28L32,28 29,32 26,28 28,28 28,18 30,18 30,28z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The Compact outline runs from 49,9 to 63,23 with an inner edge at 51..61. It stops
            // at 61,18 and at 57.8,23, leaving a gap in the corner where the small arrow below
            // sits.
            m_pathData.Add(Geometry.Parse("M57.8,23L49,23 49,9 63,9 63,18 61,18 61,11 51,11 51,21 56.3,21 57.8,23z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.350000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M64,20L61,24 58,20 64,20z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M56,19L56,20 52,20 52,12 60,12 60,19 56,19z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000000);
            m_pathFill.Add("UI.BrushesPurple");
            m_pathName.Add("Compact3");

            // The arguments go in the order name, data, fill, opacity, not in the order the lists
            // are filled above.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
