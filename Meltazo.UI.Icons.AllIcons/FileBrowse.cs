/*
 * Seven icon classes, each built entirely in its constructor, which fills four parallel lists so
 * that index i of the geometry, opacity, fill-key and name lists together describes one path, then
 * hands all four to the inherited AddPathsToCanvas. Every geometry string goes through
 * Geometry.Parse and is written back out with ToString under the invariant culture, so the stored
 * text is WPF's own serialization with '.' as the decimal separator. Each icon carries two sets:
 * "Default" paths drawn in a 32×32 box at the origin and "Compact" paths in a 16×16 box from
 * (48,8) to (64,24). Each set opens with a rectangle spanning its whole box at opacity 0.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Page with a magnifier in front of its lower-right corner.
    /// </summary>
    public class FileBrowse : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        /// <summary>
        /// Geometry text, one entry per path. It must grow in lockstep with m_pathOpacity,
        /// m_pathName and m_pathFill, because AddPathsToCanvas receives the four lists and nothing
        /// but position ties their entries together.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        /// <summary>
        /// Opacity per path, from 0 to 1. Zero marks the rectangles that open each set.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();
        /// <summary>
        /// Names are "Default" or "Compact" plus a counter that restarts at 0 for each set.
        /// </summary>
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fill is passed as a resource key string, not as a brush.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        public FileBrowse()
        {
            // Rectangle 0,0 to 32,32 covers the full Default box and gets opacity 0 on the next
            // line. Malformed path text would make Geometry.Parse throw, and the constructor would
            // fail.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Page outline whose lower-right part is replaced by an arc from (15,21) to
            // (21.5,14.5), radius 6.5 around (21.5,21). The second figure is a triangle in the
            // top-right corner, between x 19 and 24.
            m_pathData.Add(Geometry.Parse("M15,21C15,17.4 17.9,14.5 21.5,14.5 22.8,14.5 24,14.9 25,15.5L25,10 20,5 7,5 7,27 19,27C16.7,26,15,23.7,15,21z M19,7.4L19,6 19,6 24,11 24,11 22.6,11 19,11 19,7.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Magnifier: the ring's outer edge has radius 4.5 around (21.5,21), from x 17 to 26.
            // Against the page arc's 6.5 this leaves a 2-unit gap. The inner figure has radius
            // 2.5, and the handle ends at (30.8,28.9) and (29.4,30.3).
            m_pathData.Add(Geometry.Parse("M30.8,28.9L25.3,23.4C25.7,22.7 26,21.9 26,21 26,18.5 24,16.5 21.5,16.5 19,16.5 17,18.5 17,21 17,23.5 19,25.5 21.5,25.5 22.4,25.5 23.2,25.2 23.9,24.8L29.4,30.3 30.8,28.9z M19,21C19,19.6 20.1,18.5 21.5,18.5 22.9,18.5 24,19.6 24,21 24,22.4 22.9,23.5 21.5,23.5 20.1,23.5 19,22.4 19,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Compact box: x from 48 to 64 and y from 8 to 24, 16 units each, half the 32-unit
            // Default box, again with opacity 0.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M64,22.5L60.6,19.1C60.9,18.6 61,18 61,17.4 61,15.5 59.4,13.9 57.5,13.9 55.6,13.9 54,15.6 54,17.5 54,19.4 55.6,21 57.5,21 58.1,21 58.7,20.8 59.2,20.6L62.6,24 64,22.5z M56,19L56,16 59,16 59,18.9 58.9,19 56,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact page: its lower-right edge curves around the magnifier drawn by Compact1
            // instead of meeting it.
            m_pathData.Add(Geometry.Parse("M57.5,23L50,23 50,9 58,9 62,13 62,14.3C61.3,13.4,60.4,12.7,59.3,12.3L57,12C54.2,12.3 52,14.6 52,17.5 52,20.5 54.5,23 57.5,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            m_pathData.Add(Geometry.Parse("M64,22.5L60.6,19.1C60.9,18.6 61,18 61,17.4 61,15.5 59.4,13.9 57.5,13.9 55.6,13.9 54,15.6 54,17.5 54,19.4 55.6,21 57.5,21 58.1,21 58.7,20.8 59.2,20.6L62.6,24 64,22.5z M56,19L56,16 59,16 59,18.9 58.9,19 56,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // Runs only after every entry is added, so all four lists hold 7 items here.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// Two overlapping pages in each set: one at the upper right and one at the lower left.
    /// </summary>
    public class FileCopy : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public FileCopy()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Back page, x 14 to 28, y 4 to 21. Its left edge stops at y 9 and steps along a
            // diagonal to (20,14), so it stays clear of the front page's folded corner, which runs
            // from (14.1,11) to (18,14.9).
            m_pathData.Add(Geometry.Parse("M24.1,4L14,4 14,9 14.9,9 20,14 20,21 28,21 28,7.9 24.1,4z M23,9L23,5 27,9 23,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Front page, x 4 to 18, y 11 to 28. Its second figure is the fold triangle from
            // (13,12) to (17,16).
            m_pathData.Add(Geometry.Parse("M14.1,11L4,11 4,28 18,28 18,14.9 14.1,11z M13,16L13,12 17,16 13,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // In the Compact set the back page is cut the same way: its edge drops from (55,11.2)
            // diagonally to (59,15.2), off the front page's fold at (53,12) to (57,16).
            m_pathData.Add(Geometry.Parse("M60,8L55,8 55,11.2 59,15.2 59,20 64,20 64,12 60,8z M59,13L59,9 63,13 59,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M53,12L48,12 48,24 57,24 57,16 53,12z M52,17L52,13 56,17 52,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // The lists hold 6 items here.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// Same two pages as FileCopy. Only the front page's inner figures differ: in place of the fold
    /// triangle there is a dot under a hooked stroke.
    /// </summary>
    public class FileCopyAnonymised : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public FileCopyAnonymised()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            m_pathData.Add(Geometry.Parse("M24.1,4L14,4 14,9 14.9,9 20,14 20,21 28,21 28,7.9 24.1,4z M23,9L23,5 27,9 23,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Front page outline with two inner figures: a circle of radius 1.3 at (10,25) and a
            // hooked stroke spanning y 14 to 23. Under the even-odd rule that path markup defaults
            // to, both figures are holes in the page.
            m_pathData.Add(Geometry.Parse("M14.1,11L4,11 4,28 18,28 18,14.9 14.1,11z M10,26.3C9.3,26.3 8.7,25.7 8.7,25 8.7,24.3 9.3,23.7 10,23.7 10.7,23.7 11.3,24.3 11.3,25 11.3,25.7 10.7,26.3 10,26.3z M14,17.9L13.7,18.2C13,18.9,11,21.2,11,23L9,23C9,20.5 11.1,18.1 12,17.1 11.8,16.4 11.2,16 10.5,16 9.7,16 9,16.7 9,17.5L7,17.5C7,15.6 8.6,14 10.5,14 12.4,14 14,15.6 14,17.5L14,17.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M60,8L55,8 55,11.2 59,15.2 59,20 64,20 64,12 60,8z M59,13L59,9 63,13 59,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // The compact mark uses a 2×1 block from (51,22) to (53,23) for the dot instead of a
            // circle, and a thinner hook above it.
            m_pathData.Add(Geometry.Parse("M53,12L48,12 48,24 57,24 57,16 53,12z M53,23L51,23 51,22 53,22 53,23z M55,16.9L54.8,17.1C54.2,17.6,52.8,19.3,52.8,20.7L51.3,20.7C51.3,18.8 52.9,17 53.5,16.3 53.4,15.8 52.9,15.4 52.4,15.4 51.8,15.4 51.3,15.9 51.3,16.5L49.8,16.5C49.8,15.1 51,13.9 52.4,13.9 53.8,13.9 55,15.1 55,16.5L55,16.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // The lists hold 6 items, matching FileCopy index for index, so the two icons differ
            // only in their Default2 and Compact2 data.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// Drawn as a pair of blades: the Default set uses two paths and the Compact set uses three.
    /// </summary>
    public class FileCut : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public FileCut()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Outline of both handles and the upper blade in one path. The two further figures are
            // the handle loops, around (23,12.7) and (16.6,8.3), so they open as holes inside the
            // outline.
            m_pathData.Add(Geometry.Parse("M5.6,20.9L6,20.3C6.4,19.7,6.9,19.2,7.3,18.8L7.4,18.6 9.3,17.5 15.7,13.6 16.2,13.3 16.5,12.3C16.6,12.1,16.4,11.9,15.9,11.8L15.7,11.8C13.1,11.1 13.6,9.4 14,7.7 14.4,6.3 14.7,5 16.1,4.8 16.5,4.7 17,4.8 17.5,4.9 20,5.6 19.8,7.2 19.4,9L19.3,9.4 18.6,12 21,10.6C21.1,10.5 21.2,10.4 21.4,10.4 22,10 22.7,9.7 23.4,9.6 24.4,9.5 25.2,9.9 25.9,11.1 27.3,13.4 25.7,14.3 24.2,15.2 23.5,15.6 22.8,16 22.1,16.1L22.1,16.1C21.2,16.2,20.4,15.8,19.8,14.7L19.8,14.6 19.8,14.5C19.7,14.4 19.5,14 19.2,14 19.2,14 19.1,14 19.1,14L16.8,15.4 10.4,19.3 8.59999999999999,20.4 8.49999999999999,20.4C7.79999999999999,20.6,7.09999999999999,20.7,6.39999999999999,20.8L5.6,20.9z M23.6,11C23.3,11 22.9,11.2 22.2,11.7 21.3,12.2 21,12.5 20.8,12.8 20.7,13 20.8,13.2 21.1,13.8 21.5,14.4 21.6,14.5 21.8,14.5 22.1,14.5 22.5,14.2 23.3,13.8 24.1,13.3 24.7,13 24.7,12.7 24.7,12.5 24.6,12.3 24.4,11.9 24.1,11.1 24,11 23.6,11z M16.4,6.4C16.1,6.4 16,6.9 15.6,8.1 15.4,8.9 15.2,9.5 15.3,9.8 15.4,10 15.5,10.1 16.1,10.2 16.4,10.3 16.7,10.3 16.9,10.3 17.2,10.3 17.4,10 17.8,8.6 18.1,7.6 18.1,7.1 18,6.9 17.9,6.7 17.6,6.6 17.1,6.5 16.8,6.4 16.5,6.4 16.4,6.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Lower blade, from (17.5,16.4) down to its point near (13.7,27.1), kept as its own
            // path apart from the handles.
            m_pathData.Add(Geometry.Parse("M17.5,16.4L15.8,22.6 15.3,24.6 15.2,24.8C14.9,25.4,14.5,26,14.1,26.5L13.7,27.1 13.6,26.4C13.5,25.7,13.5,24.9,13.4,24.3L13.4,24.1 13.9,22.1 15,17.8 16.9,16.7 17.5,16.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact handle and blade reaching from (48,18.2) to the loop near (61,15). The
            // second figure is that loop's opening.
            m_pathData.Add(Geometry.Parse("M63.8,13.9C63.3,12.9,62.2,12.5,61,12.6L60.8,12.3 48,18.2 48,20.5 58.2,15.8C58.2,16 58.3,16.3 58.4,16.5 59,17.7 60.7,18.2 62.2,17.5 63.7,16.7 64.4,15.2 63.8,13.9z M59.8,17.2L59,15.4 61.7,14.1 61.7,14.1 61.7,14.1 62.6,13.7 63.5,15.5 59.8,17.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Second compact handle with its loop opening. It ends at (54.8,16.6), where the
            // Compact3 blade starts.
            m_pathData.Add(Geometry.Parse("M55.3,13.8C55.5,13.9,55.7,13.9,55.9,13.9L54.8,16.6 57.4,15.4 59.2,10.9 58.9,10.8C59,9.6 58.4,8.5 57.4,8.1 56.1,7.6 54.6,8.5 54,10.1 53.4,11.7 54,13.3 55.3,13.8z M55.8,8.6L57.7,9.3 57.4,10.2 56.2,13 54.4,12.4 55.8,8.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Short blade piece from (56.3,18.1) to the bottom edge at y 24.
            m_pathData.Add(Geometry.Parse("M56.3,18.1L54,24 51.9,24 53.7,19.3 56.3,18.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // The lists hold 7 items here.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// Pencil laid diagonally over a page in the Default set. The Compact set keeps only the
    /// pencil.
    /// </summary>
    public class FileEdit : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public FileEdit()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Pencil body on a 45° diagonal from its tip at (11,28.8) up to the edge between
            // (23.8,13.7) and (26,16).
            m_pathData.Add(Geometry.Parse("M14.4,27.7L11,28.8 12.1,25.4 23.8,13.7 26,16 14.4,27.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Page outline split by the pencil. The first figure is the lower-right triangle left
            // beyond the pencil, from (25,19.9) to (17.9,27). The second is the rest of the page,
            // whose right side stops at (23.7,11) just short of the pencil.
            m_pathData.Add(Geometry.Parse("M25,19.9L25,27 17.9,27 25,19.9z M22.6,11L19,11 19,7.4 19,6 19,6 23.9,10.9 24.3,10.5 24.3,10.5 24.9,9.9 20,5 7,5 7,27 9.5,27 10.4,24.4 23.7,11 22.6,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Pencil cap: a small rotated square separated from the body's end by a narrow gap, so
            // the two read as separate pieces.
            m_pathData.Add(Geometry.Parse("M27.4,14.7L25.1,12.4 26.5,11 28.8,13.3 27.4,14.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact pencil body, tip at (49,23). The Compact set draws no page.
            m_pathData.Add(Geometry.Parse("M52.2,21.9L49,23 50.1,19.8 57.9,12 60,14.1 52.2,21.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M61.1,13.1L59,11 60.4,9.6 62.5,11.7 61.1,13.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // The lists hold 7 items: four Default and three Compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// Page with a round blue badge over its lower-right corner.
    /// </summary>
    public class FileExport : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public FileExport()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Page outline whose lower-right part is an arc from (17,25) to (25,17), radius 8
            // around (25,25).
            m_pathData.Add(Geometry.Parse("M17,25C17,20.6,20.6,17,25,17L25,10 20,5 7,5 7,27 17.3,27C17.1,26.4,17,25.7,17,25z M19,7.4L19,6 19,6 24,11 24,11 22.6,11 19,11 19,7.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Badge of radius 6 around (25,25). Against the page arc's 8 this leaves a 2-unit gap.
            // An arrow notch is cut into its outline with the head's corner at (28,28).
            m_pathData.Add(Geometry.Parse("M31,25C31,28.3 28.3,31 25,31 21.7,31 19,28.3 19,25 19,23.7 19.4,22.5 20.1,21.5L24.8,26.2 23,28 28,28 28,23 26.2,24.8 21.5,20.1C22.5,19.4 23.7,19 25,19 28.3,19 31,21.7 31,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            // The only fill keys in use are this blue one for the badge and "UI.BrushesDefault"
            // for every other path.
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact page cut by an arc from (54,20) to (60,14), radius 6 around (60,20). The
            // Compact2 badge drawn there has radius 4.
            m_pathData.Add(Geometry.Parse("M54,20C54,16.7,56.7,14,60,14L60,12 56,8 48,8 48,22 54.4,22C54.1,21.4,54,20.7,54,20z M55,9L59,13 55,13 55,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact badge: a circle of radius 4 at (60,20) whose lower-right quarter is squared
            // off to the corner (64,24). Its inner figure is a triangle.
            m_pathData.Add(Geometry.Parse("M60,16C57.8,16 56,17.8 56,20 56,22.2 57.8,24 60,24L64,24 64,20C64,17.8,62.2,16,60,16z M63,23L58.9,23 63,19 63,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");
            // The lists hold 6 items here.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// The FileExport badge on a page that carries a grid of cells.
    /// </summary>
    public class FileExportTabular : IconPresenter
    {
        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        public FileExportTabular()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Same blue badge geometry as FileExport's Default2, but added before the page, so it
            // sits at index 1 instead of 2.
            m_pathData.Add(Geometry.Parse("M31,25C31,28.3 28.3,31 25,31 21.7,31 19,28.3 19,25 19,23.7 19.4,22.5 20.1,21.5L24.8,26.2 23,28 28,28 28,23 26.2,24.8 21.5,20.1C22.5,19.4 23.7,19 25,19 28.3,19 31,21.7 31,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            // Page outline containing five 3×3 squares in the columns x 9–12 and 14–17, plus the
            // corner triangle. Under the even-odd rule that path markup defaults to, these inner
            // figures are holes.
            m_pathData.Add(Geometry.Parse("M20,5L7,5 7,27 17.3,27C17.1,26.4 17,25.7 17,25 17,20.6 20.6,17 25,17L25,10 20,5z M12,25L9,25 9,22 12,22 12,25z M12,20L9,20 9,17 12,17 12,20z M12,15L9,15 9,12 12,12 12,15z M17,20L14,20 14,17 17,17 17,20z M17,15L14,15 14,12 17,12 17,15z M24,11L22.6,11 19,11 19,7.4 19,6 19,6 24,11 24,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Default3 to Default7 each repeat one of the five squares at opacity 0.3, so each
            // hole is refilled faintly rather than left open. This one is at (12,15); the others
            // follow at (12,20), (12,25), (17,15) and (17,20).
            m_pathData.Add(Geometry.Parse("M12,15L9,15 9,12 12,12 12,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M12,20L9,20 9,17 12,17 12,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M12,25L9,25 9,22 12,22 12,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");
            m_pathData.Add(Geometry.Parse("M17,15L14,15 14,12 17,12 17,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default6");
            m_pathData.Add(Geometry.Parse("M17,20L14,20 14,17 17,17 17,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default7");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M60,16C57.8,16 56,17.8 56,20 56,22.2 57.8,24 60,24L64,24 64,20C64,17.8,62.2,16,60,16z M63,23L58.9,23 63,19 63,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            // Compact page with only two 3×2 cells at x 50–53. Unlike the Default set, no entry
            // refills them at 0.3.
            m_pathData.Add(Geometry.Parse("M56,8L48,8 48,22 54.4,22C54.2,21.4 54,20.7 54,20 54,16.7 56.7,14 60,14L60,12 56,8z M53,20L50,20 50,18 53,18 53,20z M53,16L50,16 50,14 53,14 53,16z M55,13L55,9 59,13 55,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // The lists hold 11 items: eight Default and three Compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
