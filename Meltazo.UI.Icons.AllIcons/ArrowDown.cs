/*
 * Defines a set of vector icons, each a subclass of IconPresenter whose constructor fills four
 * parallel lists (path markup, opacity, fill key and name) and passes them together to the
 * inherited AddPathsToCanvas. Every icon carries two renderings: "Default" paths drawn in a 32x32
 * area at the origin, and "Compact" paths drawn in a 16x16 area spanning x 48–64 and y 8–24. Each
 * group opens with a fully transparent rectangle the size of its area, followed by the visible
 * shapes. The lists are matched only by position, so each path entry must add exactly one item to
 * every list, in the same order.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Path = System.Windows.Shapes.Path;

using System.Windows.Media.Effects;

using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ArrowDown : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Parallel lists: entry i of each describes the same path, so all four must have equal
        /// counts when handed to AddPathsToCanvas.
        /// </summary>
        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ArrowDown()
            : base()
        {

// A 32x32 square from (0,0) to (32,32) at opacity 0 draws nothing but spans the whole default
// area, while the arrow itself only reaches x 6–26. Parsing and then writing the geometry back
// with InvariantCulture stores the markup with a period as decimal separator, whatever the
// thread's culture.
m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
// Fills are string keys rather than Brush objects; they are handed unchanged to AddPathsToCanvas.
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");

// Two triangles in one geometry: the outer one is (26,8),(6,8),(16,24) and the inner one is
// (9.6,10),(22.4,10),(16,20.2). Markup without an F1 prefix uses the EvenOdd fill rule, so the
// inner triangle is left as a hole. The result is an outlined arrow pointing down to (16,24).
m_pathData.Add(Geometry.Parse("M16,20.2L9.6,10 22.4,10 16,20.2 M16,24L26,8 6,8 16,24 16,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default1");

// The compact area is 16x16 (64−48 by 24−8) with its centre at (56,16), and it is transparent like
// the default square.
m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");

// The same outline arrow at a smaller scale. The outer base spans x 50–62 (12 units, against 20 in
// the default), and the tip sits at (56,22), 8 units right of the compact area's left edge.
m_pathData.Add(Geometry.Parse("M56,17.5L53.2,12 58.7,12 56,17.5 M56,22L62,10 50,10 56,22 56,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact1");

            // Called only after all four entries are added, so the lists passed in are complete
            // and aligned.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    public class ArrowLeft : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ArrowLeft()
            : base()
        {

// The same transparent default frame as the other icons; keep it first so "Default0" still names
// it.
m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");

// The default down arrow rotated to point left: the outer tip is at (8,16) with the base at x 24,
// and the inner triangle at (11.8,16) leaves the hole.
m_pathData.Add(Geometry.Parse("M11.8,16L22,9.6 22,22.4 11.8,16 M8,16L24,26 24,6 8,16 8,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default1");

m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");

// Compact left arrow: the tip is at (50,16) and the base at x 62, with the inner hole tip at
// (54.5,16).
m_pathData.Add(Geometry.Parse("M54.5,16L60,13.2 60,18.7 54.5,16 M50,16L62,22 62,10 50,16 50,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    public class ArrowLittle : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ArrowLittle()
            : base()
        {

// The transparent frame comes before the visible path, which keeps index 0 as the invisible extent
// for this icon too.
m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");

// A single closed polygon with no hole: a shaft from x 9 to about 18.4 between y 15 and 17,
// widening into a head whose tip is at (23,16). It uses the orange fill key where the other arrows
// use the default one.
m_pathData.Add(Geometry.Parse("M23,16L19,20 15.6,20 18.4,17 9,17 9,15 18.4,15 15.6,12 19,12 23,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesOrange");
m_pathName.Add("Default1");

m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");

// Nearly the default shape shifted 40 units right (23→63, 9→49, 19→59), so the compact arrow keeps
// full size instead of being scaled down.
m_pathData.Add(Geometry.Parse("M63,16L59,20 55.5,20 58.3,17 49,17 49,15 58.4,15 55.5,12 59,12 63,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesOrange");
m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    public class ArrowRight : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ArrowRight()
            : base()
        {

// The invisible 0–32 frame again; only the paths after it differ between icons.
m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");

// The mirror of ArrowLeft: the outer tip is at (24,16) with the base at x 8, and the inner
// triangle tip at (20.2,16) leaves the hole.
m_pathData.Add(Geometry.Parse("M20.2,16L10,22.4 10,9.6 20.2,16 M24,16L8,6 8,26 24,16 24,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default1");

m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");

// Compact right arrow: the tip is at (62,16) and the base at x 50, with the inner hole tip at
// (57.5,16).
m_pathData.Add(Geometry.Parse("M57.5,16L52,18.8 52,13.3 57.5,16 M62,16L50,10 50,22 62,16 62,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    public class ArrowUp : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public ArrowUp()
            : base()
        {

// The transparent default frame for the up arrow.
m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");

// The down arrow flipped vertically: the outer tip is at (16,8) with the base at y 24, and the
// inner tip is at (16,11.8).
m_pathData.Add(Geometry.Parse("M16,11.8L22.4,22 9.6,22 16,11.8 M16,8L6,24 26,24 16,8 16,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default1");

m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");

// Compact up arrow: the tip is at (56,10) and the base at y 22, centred on the compact area's x
// 56.
m_pathData.Add(Geometry.Parse("M56,14.5L58.8,20 53.3,20 56,14.5 M56,10L50,22 62,22 56,10 56,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    public class Attach : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public Attach()
            : base()
        {

// The invisible default frame, 32 units square.
m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");

// One closed outline built from line segments and cubic Béziers that traces a band about 2 units
// wide (for example x 21 to 23 on the right leg and 13 to 15 inside). The inner and outer edges
// belong to one figure, so no even-odd hole is involved.
m_pathData.Add(Geometry.Parse("M23,11L23,22 21,22 21,11C21,8.2 18.8,6 16,6 13.2,6 11,8.2 11,11L11,23C11,24.7 12.3,26 14,26 15.7,26 17,24.7 17,23L17,12C17,11.4 16.6,11 16,11 15.4,11 15,11.4 15,12L15,22 13,22 13,12C13,10.3 14.3,9 16,9 17.7,9 19,10.3 19,12L19,23C19,25.8 16.8,28 14,28 11.2,28 9,25.8 9,23L9,11C9,7.1 12.1,4 16,4 19.9,4 23,7.1 23,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default1");

m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");

// The compact version of the same band with a narrower width of about 1.5 units (x 50.8 to 52.3 on
// the left leg), fitted between y 8.2 and 24.2.
m_pathData.Add(Geometry.Parse("M52.3,13.2L52.3,20.5C52.3,21.7 53.3,22.7 54.5,22.7 55.7,22.7 56.7,21.7 56.7,20.5L56.7,14.2C56.7,13.8 56.4,13.5 56,13.5 55.6,13.5 55.3,13.8 55.3,14.2L55.3,20 53.8,20 53.8,14.2C53.8,13 54.8,12 56,12 57.2,12 58.2,13 58.2,14.2L58.2,21C57.9,22.8 56.4,24.2 54.5,24.2 52.5,24.2 50.8,22.6 50.8,20.6L50.8,13.3C50.8,10.5 53.1,8.2 56,8.2 58.9,8.2 61.2,10.5 61.2,13.3L61.2,20 59.7,20 59.7,13.2C59.7,11.2 58,9.6 56,9.6 54,9.6 52.3,11.2 52.3,13.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact1");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    public class AveragingFast : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public AveragingFast()
            : base()
        {

// The transparent frame; the Averaging icons put three or more entries in each group after it.
m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");

// Drawn at opacity 0.4, giving a dimmed layer. The second figure lies inside the first, so EvenOdd
// filling cuts it out and leaves a thin L-shaped frame with a diagonal edge.
m_pathData.Add(Geometry.Parse("M28,8.7L28,7 8,7 6,7 6,23 4,23 4,25 8,25C8,25 12.8,14.1 28,9 28,9 28,8.9 28,8.7z M8,20.6L8,9 22.8,9C14.8,12.7,10.3,17.5,8,20.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double).4);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default1");

// The full-opacity curve running from the top right (28,7) down to the baseline at y 25; it is the
// strongest mark in this icon.
m_pathData.Add(Geometry.Parse("M28,7L28,9 18,9C12.5,9,8,15.7,8,24L8,25 4,25 4,23 6,23C6.4,14.1,11.6,7,18,7L28,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default2");

m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");

// Compact counterpart of the dimmed layer, also at 0.4 opacity, with an inner figure from (53,11)
// cut out by the same fill rule.
m_pathData.Add(Geometry.Parse("M63,10L52,10 52,21C52,21,49,21,49,21L49,22 53,22 53,21C56.5,16.5,60.1,12.8,63,11L63,10z M53,19.4L53,11 61.6,11C59,12.8,56,15.7,53,19.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double).4);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact1");

// Compact full-opacity curve, from (63,10) down to the baseline at y 22.
m_pathData.Add(Geometry.Parse("M63,10L63,12C57.8,12,53,15.3,53,20.5L53,22 49,22 49,20 51,20C51.2,13,56.3,10,63,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact2");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    public class AveragingNone : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public AveragingNone()
            : base()
        {

// The invisible default frame for this icon.
m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");

// Here the dimmed layer (0.4) is the curve, the reverse of AveragingFast, and its inner figure is
// again cut out as a hole.
m_pathData.Add(Geometry.Parse("M28,8.8L28,7 18,7C11.6,7,6.4,14.1,6,23L4,23 4,25 8,25C8,25 12.8,14.2 28,9.1 28,9 28,8.9 28,8.8z M8.4,20.1C9.5,13.7,13.4,9,18,9L22.8,9C15.2,12.5,10.7,17,8.4,20.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double).4);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default1");

// Made only of straight segments, a right-angle bracket along x 6–8 and y 7–9 at full opacity.
m_pathData.Add(Geometry.Parse("M28,7L28,9 8,9 8,23 8,25 4,25 4,23 6,23 6,7 8,7 28,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default2");

m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");

// The compact bracket at full opacity, spanning x 49–63 and y 10–22.
m_pathData.Add(Geometry.Parse("M63,10L63,12 53,12 53,20 53,22 49,22 49,20 51,20 51,10 53,10 63,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact1");

// A dimmed arc about 1 unit thick from (52.5,21) up to (62,11.5).
m_pathData.Add(Geometry.Parse("M52.5,21L51.5,21C51.5,15.2,56.2,10.5,62,10.5L62,11.5C56.8,11.5,52.5,15.8,52.5,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double).4);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact2");

// A second dimmed stroke along the diagonal, which gives this icon four compact entries against
// three default ones. The groups do not need equal counts as long as each entry fills all four
// lists.
m_pathData.Add(Geometry.Parse("M52,22L51.6,21.7C51.6,21.7 51.7,21.6 51.8,21.5 55.6,16.5 59.5,12.6 62.7,10.6L63.2,11.5C60.1,13.4 56.3,17.2 52.5,22.1 52.4,22.3 52,22 52,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double).4);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact3");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    public class AveragingSlow : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<string> m_pathData = new List<string>();
        List<double> m_pathOpacity = new List<double>();
        List<string> m_pathName = new List<string>();
        List<string> m_pathFill = new List<string>();

        public AveragingSlow()
            : base()
        {

// The transparent default frame.
m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default0");

// At full opacity, a single sweep from the upper right (27.7,7.1) down to the baseline at (4,25).
m_pathData.Add(Geometry.Parse("M28,9.1C12.8,14.2,8,25,8,25L4,25 4,23 6.4,23C7.7,20.7 13.4,11.9 27.7,7.1 27.7,7.1 28.1,9 28,9.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default1");

// The dimmed layer (0.4), a curved corner with an inner triangle from (8,9) to (12.4,9) cut out by
// EvenOdd filling.
m_pathData.Add(Geometry.Parse("M18,7L8,7 6,7 6,23 4,23 4,25 8,25 8,24C8,15.7,12.5,9,18,9L28,9 28,9 28,7 18,7z M8,14.7L8,9 12.4,9C10.6,10.3,9.1,12.3,8,14.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double).4);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Default2");

m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)0);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact0");

// Compact dimmed bracket along x 51–53 and y 10–11.
m_pathData.Add(Geometry.Parse("M63,10L63,11 52,11 52,20 52,22 49,22 49,21 51,21 51,10 53,10 63,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double).4);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact1");

// The same dimmed arc used by AveragingNone's Compact2.
m_pathData.Add(Geometry.Parse("M52.5,21L51.5,21C51.5,15.2,56.2,10.5,62,10.5L62,11.5C56.8,11.5,52.5,15.8,52.5,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double).4);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact2");

// The compact full-opacity sweep from (63,10) down to the baseline at (49,22), the compact
// counterpart of Default1.
m_pathData.Add(Geometry.Parse("M53,22L49,22 49,20 52,20C52.3,19.3,58.8,12.1,62.7,10L63.2,11.4C58.8,14.5,53,22,53,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add((double)1);
m_pathFill.Add("UI.BrushesDefault");
m_pathName.Add("Compact3");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
