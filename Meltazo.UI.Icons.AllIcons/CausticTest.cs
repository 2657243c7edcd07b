/*
 * Builds a two-size icon by filling four parallel lists, one entry per shape, and handing them to
 * the inherited AddPathsToCanvas in the order name, data, fill, opacity. Each shape's WPF path
 * markup is parsed with Geometry.Parse and written back with the invariant culture, so the stored
 * data uses '.' as the decimal separator whatever the current locale. Shapes named Default* lie in
 * the 0–32 square and shapes named Compact* in the 16-unit square from 48,8 to 64,24.
 */
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class CausticTest : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Index i of m_pathData, m_pathOpacity, m_pathName and m_pathFill all describe one shape,
        /// so every shape must add to all four lists or later entries pair with the wrong name,
        /// brush key or opacity.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public CausticTest()
        {
            // Opacity 0 makes this full-square rectangle invisible; it only makes the Default
            // set's geometry span the whole 0–32 frame rather than just the drawn shapes.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Ring between radius 11 and radius 9 around 16,16; its outer edge stops at 26.6,19
            // and its inner edge opens at 22,22.7, leaving the lower-right corner free for
            // Default3.
            m_pathData.Add(Geometry.Parse("M22.6,24.8C20.8,26.2 18.5,27 16,27 9.9,27 5,22.1 5,16 5,9.9 9.9,5 16,5 22.1,5 27,9.9 27,16 27,17 26.8,18 26.6,19L24.5,19C24.8,18.1 25,17.1 25,16 25,11 21,7 16,7 11,7 7,11 7,16 7,21 11,25 16,25 18.3,25 20.4,24.1 22,22.7L22,24 23,24 23,24.3 22.6,24.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Fills the ring's interior at 0.1 opacity and ends at 24.5,19 and 22,22.7, the same
            // points where the ring opens, so the two shapes meet edge to edge.
            m_pathData.Add(Geometry.Parse("M22,22.7C20.4,24.1 18.3,25 16,25 11,25 7,21 7,16 7,11 11,7 16,7 21,7 25,11 25,16 25,17.1 24.8,18.1 24.5,19L22,19 22,22.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M24.7,25.4C24.9,25.2,25,24.9,25,24.6L25,22 24,22 24,21 28,21 28,22 27,22 27,24.5C27,24.8,27.1,25.1,27.3,25.3L29.3,27.8C30,28.7,29.4,29.9,28.3,29.9L23.8,29.9C22.7,29.9,22.1,28.6,22.8,27.8L24.7,25.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Crescent on the left of the disc at 0.3 opacity; both of its tips sit on the disc
            // edge near x 17.1.
            m_pathData.Add(Geometry.Parse("M7,16C7,11 11,7 16,7 16.4,7 16.8,7 17.1,7.1 14.8,7.5 13,9.3 13,11.5 13,14 15.2,16 18,16 15.2,16 13,18 13,20.5 13,22.7 14.8,24.5 17.1,24.9 16.8,25 16.4,25 16,25 11,25 7,21 7,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // Compact frame: 48..64 by 8..24 is 16 units a side, half the 32-unit Default frame,
            // and again has opacity 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact ring with outer radius 7 around 56,16, opening at the lower right like
            // Default1.
            m_pathData.Add(Geometry.Parse("M57.6,22.8C57.1,22.9 56.6,23 56,23 52.1,23 49,19.9 49,16 49,12.1 52.1,9 56,9 59.9,9 63,12.1 63,16 63,16.2 63,16.3 63,16.5L61,16.5C61,16.3 61.1,16.2 61.1,16 61.1,13.2 58.9,11 56.1,11 53.3,11 51.1,13.2 51.1,16 51.1,18.8 53.3,21 56.1,21 57,21 57.9,20.7 58.6,20.3L58.6,20.5 59.5,20.5 58.4,21.6C57.9,21.9,57.7,22.4,57.6,22.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M59.3,22.7L61,21 61,19 60,19 60,18 63,18 63,19 62,19 62,21 63.7,22.7C64.2,23.2,63.8,24,63.1,24L59.9,24C59.2,24,58.8,23.2,59.3,22.7z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M51,16C51,13.2 53.2,11 56,11 56.1,11 56.2,11 56.3,11 55,11.2 54,12.2 54,13.5 54,14.9 55.1,16 56.5,16 55.1,16 54,17.1 54,18.5 54,19.8 55,20.8 56.3,21 56.2,21 56.1,21 56,21 53.2,21 51,18.8 51,16z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.5);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            AddPathsToCanvas(m_pathName,m_pathData,m_pathFill,m_pathOpacity);
        }
    }
}
