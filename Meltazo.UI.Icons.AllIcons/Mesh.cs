/*
 * Builds an icon of a square frame crossed by wavy lines. The default size holds six paths in a
 * 32-by-32 frame; the compact size holds three paths in the 16-by-16 frame at x 48 to 64, y 8 to
 * 24. The compact set puts all the wavy lines into one path, so the two sets have different entry
 * counts. Every path adds matched entries to the four parallel lists, and the constructor passes
 * them to the inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using Meltazo.UI;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Mesh : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

		public Mesh()
        {
            //-----Normal Paths--------

            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // A horizontal wave drawn as a closed band about 2 units thick. At the right edge it
            // spans y 13 to 15 at x 24.9.
            m_pathData.Add(Geometry.Parse("M7.3,15.8L6.5,14C9,12.9 13.4,11.2 15.3,11.2 17.2,11.2 19.4,11.8 21.3,12.3 22.8,12.7 24.1,13 24.9,13L24.9,15C23.8,15 22.4,14.6 20.8,14.2 19,13.7 16.9,13.2 15.3,13.2 14.3,13.1 11.2,14.1 7.3,15.8z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // This is the same wave as Default1 shifted 6.1 units down. For example, its left end
            // starts at (6.5,20.1) instead of (6.5,14).
            m_pathData.Add(Geometry.Parse("M7.3,21.9L6.5,20.1C9,19 13.4,17.3 15.3,17.3 17.2,17.3 19.4,17.9 21.3,18.4 22.8,18.8 24.1,19.1 24.9,19.1L24.9,21.1C23.8,21.1 22.4,20.7 20.8,20.3 19,19.8 16.9,19.3 15.3,19.3 14.3,19.3 11.2,20.3 7.3,21.9z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // A near-vertical wavy band from about (10.1,7.3) at the top down to (11.4,24.6).
            // Default4 is a second one further right, running from about x 18 up top to x 17.4 at
            // the bottom.
            m_pathData.Add(Geometry.Parse("M11.4,24.6C10.9,23.1 11.6,21.2 12.2,19.1 12.6,17.8 13,16.6 13,15.7 13,14.2 11.7,11.2 10.9,9.3 10.6,8.5 10.3,7.8 10.1,7.3L12,6.6C12.2,7 12.4,7.7 12.8,8.4 13.8,10.8 15.1,13.7 15.1,15.7 15.1,16.8 14.6,18.2 14.2,19.6 13.7,21.1 13.1,23.1 13.4,23.9L13.5,24.1 11.4,24.6z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M17.4,24.4C17.3,23.6 17.6,22.4 18.1,20.6 18.6,18.9 19.1,16.8 19,15.6 18.8,13.9 18.2,8.9 18,7.1L20,6.8C20.2,8.6 20.8,13.7 21,15.4 21.2,17 20.6,19.2 20,21.2 19.7,22.3 19.3,23.7 19.4,24.2L17.4,24.4z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // The outer square runs from 6 to 26 and the inner subpath from 8 to 24. Even-odd
            // filling leaves only a frame 2 units wide.
            m_pathData.Add(Geometry.Parse("M6,6L6,26 26,26 26,6 6,6z M24,24L8,24 8,8 24,8 24,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            //-----Compact Paths--------

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The compact frame works the same way: outer square 49..63, inner 51..61, leaving a
            // 2-unit border.
            m_pathData.Add(Geometry.Parse("M49,9L49,23 63,23 63,9 49,9z M61,21L51,21 51,11 61,11 61,21z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // A single outline that covers both wave directions. Because it is one entry, the
            // compact set ends at Compact2 while the default set ends at Default5.
            m_pathData.Add(Geometry.Parse("M54.7,19.3C54.8,19.1 54.8,18.9 54.9,18.7 53.4,18.9 51.9,19.1 51.1,19.3L51.1,17.8C52.2,17.6 53.7,17.3 55.3,17.1 55.3,16.9 55.4,16.7 55.4,16.5 55.4,16.1 55.2,15.4 55,14.7 53.5,14.8 52.1,15.1 51.2,15.3L51.2,13.8C52.1,13.6 53.2,13.4 54.5,13.3 54.5,13.2 54.5,13.2 54.4,13.1 54.1,12.2 53.8,11.6 53.7,11.1L55.3,11.1C55.5,11.6 55.7,12.1 55.9,12.6 56,12.8 56.1,13 56.1,13.2 57.9,13.2 59.8,13.4 61.3,14.3L61.3,16C60.2,15 58.5,14.7 56.7,14.6 56.9,15.3 57.1,15.9 57.1,16.4 57.1,16.6 57.1,16.7 57.1,16.9 58.6,16.8 60.2,16.9 61.4,17.2L61.4,18.7C60.3,18.3 58.6,18.3 56.8,18.4 56.7,18.8 56.6,19.1 56.5,19.5 56.4,19.9 56.3,20.4 56.2,20.8L54.7,20.8C54.4,20.4,54.5,19.8,54.7,19.3z").ToString(CultureInfo.InvariantCulture));
            m_pathOpacity.Add((double)1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
