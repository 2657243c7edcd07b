/*
 * Defines six icon classes deriving from IconPresenter. Each describes its picture as two groups
 * of vector shapes. The Default group lies in the 32 by 32 square at the origin, and the Compact
 * group lies in the 16 by 16 square whose top-left corner is (48,8). Each constructor appends one
 * entry per shape to four parallel lists: path markup normalized through Geometry.Parse, an
 * opacity, a fill name and a shape name. It then passes all four lists to the inherited
 * AddPathsToCanvas in a single call. Index i in every list describes the same shape, so the lists
 * must grow together, and each instance builds its own set.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;
using System.IO;
using System.Windows.Markup;
using Path = System.Windows.Shapes.Path;

namespace Meltazo.UI.Icons.AllIcons
{
    /// <summary>
    /// Nine shapes, five Default and four Compact. The green and blue arrows (Default1, Default2,
    /// Compact1, Compact2) use the same markup as DatumSave and DatumTranslate. This icon differs
    /// from them in the red strip in Default3 and the curved arrow in Default4 and Compact3.
    /// </summary>
    public class DatumRotate : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Path markup per shape, kept as text after a parse-and-print round trip. Entry i here
        /// belongs with entry i of m_pathOpacity, m_pathName and m_pathFill.
        /// </summary>
        List<String> m_pathData = new List<String>();
        /// <summary>
        /// Every entry in this class is 0 or 1. The value 0 appears only on the first shape of each
        /// group, the bounding square.
        /// </summary>
        List<double> m_pathOpacity = new List<double>();
        /// <summary>
        /// Names are Default or Compact followed by an index within that group, so numbering
        /// restarts at 0 when the Compact group begins.
        /// </summary>
        List<String> m_pathName = new List<String>();
        /// <summary>
        /// Fills are names, not Brush objects; what a name turns into is decided inside
        /// AddPathsToCanvas.
        /// </summary>
        List<String> m_pathFill = new List<String>();

        /// <summary>
        /// All four lists gain exactly one entry per block, Default blocks first and Compact blocks
        /// after. AddPathsToCanvas is called only once every block has run, so it receives
        /// complete, equal-length lists. Markup that Geometry.Parse cannot read makes it throw, and
        /// construction fails.
        /// </summary>
        public DatumRotate()
        {
            // Printing the parsed geometry with the invariant culture writes numbers with '.' as
            // the decimal separator whatever the current culture, so values such as 3.1 parse back
            // the same way. This shape is the whole 0..32 square at opacity 0: its outline spans
            // the full Default area but does not show.
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Upward arrow: a shaft 2 wide (x 15..17) from y 20 up to 9, then a head from x 12 to
            // 20 with its tip at (16,3.1).
            m_pathData.Add(Geometry.Parse("M17,9L17,20 15,20 15,9 12,9 16,3.1 20,9 17,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");

            // Arrow pointing down-left. The shaft starts near (16.4,18), close to the base of the
            // green arrow, and the tip is at (2.8,24.7).
            m_pathData.Add(Geometry.Parse("M9.8,26.1L2.8,24.7 6.8,18.7 8,21.5 16.4,18 17.2,19.8 8.8,23.3 9.8,26.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");

            // Red strip starting at (15,19.8) beside the arrows' base and running right to about x
            // 22.9, where a curve closes it.
            m_pathData.Add(Geometry.Parse("M21.2,22.4L15,19.8 15.8,18 22.9,20.9C22.2,21.4,21.7,21.9,21.2,22.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default3");

            // Curved arrow around a centre near (27,27). Its head points right with its tip at
            // (30.9,23.9), and the arc closes at the bottom edge, y 32.
            m_pathData.Add(Geometry.Parse("M27.3,32C24.7,32 22.5,29.9 22.5,27.2 22.5,24.8 24.6,23.2 26.9,22.9L26.9,20.9 30.9,23.9 26.9,26.9 26.9,24.9C25.6,25.1 24.5,25.8 24.5,27.2 24.5,28.7 25.7,30 27.3,30 28.6,30 29.7,29.2 30,28L32,28C31.7,30.4,29.7,32,27.3,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // Compact counterpart of the invisible square: x 48..64 and y 8..24, 16 units on a
            // side against 32 for Default.
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact shapes are redrawn rather than scaled. The green arrow becomes a plain 2 by
            // 7 bar from (53,8) to (55,15) with no head.
            m_pathData.Add(Geometry.Parse("M55,15L53,15 53,8 55,8 55,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");

            // The blue arrow becomes a slanted bar, 2 units tall at x 53 (y 13..15) and at x 48 (y
            // 15..17).
            m_pathData.Add(Geometry.Parse("M53,15L48,17 48,15 53,13 53,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            // Compact curved arrow with its head in the top-right corner, between (64,17) and
            // (64,22).
            m_pathData.Add(Geometry.Parse("M58,24C58,21.8,59,19.9,60.6,18.6L59,17 64,17 64,22 62,20C60.8,20.9,60,22.4,60,24L58,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // The parameters go in the order name, data, fill, opacity, which is not the order the
            // fields are declared in. Keep that order if this call is edited.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// Ten shapes, five per group. The arrows are the same as DatumRotate's, and the third and
    /// fourth shapes of each group draw a notched box with a small block in the notch. No shape
    /// uses UI.BrushesRed.
    /// </summary>
    public class DatumSave : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<String> m_pathData = new List<String>();
        List<double> m_pathOpacity = new List<double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        public DatumSave()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M17,9L17,20 15,20 15,9 12,9 16,3.1 20,9 17,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M9.8,26.1L2.8,24.7 6.8,18.7 8,21.5 16.4,18 17.2,19.8 8.8,23.3 9.8,26.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");

            // U shape: an outer square spanning 20..32 on both axes with a notch 8 wide (x 22..30)
            // cut down from the top edge to y 25.
            m_pathData.Add(Geometry.Parse("M32,20L32,32 20,32 20,20 22,20 22,25 30,25 30,20 32,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // A 2 by 3 block at x 27..29, y 20..23, inside the notch of the previous shape and
            // flush with its top edge.
            m_pathData.Add(Geometry.Parse("M29,23L27,23 27,20 29,20 29,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M55,15L53,15 53,8 55,8 55,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M53,15L48,17 48,15 53,13 53,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            // Compact notched box: outer x 55..64, y 15..24, with the notch spanning x 57..62 down
            // to y 19.
            m_pathData.Add(Geometry.Parse("M64,15L64,24 55,24 55,15 57,15 57,19 62,19 62,15 64,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // A 2 by 2 block at x 59..61, y 15..17, inside the compact notch.
            m_pathData.Add(Geometry.Parse("M61,17L59,17 59,15 61,15 61,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// Twelve shapes, five Default and seven Compact, all filled with UI.BrushesDefault.
    /// </summary>
    public class DatumSelector : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<String> m_pathData = new List<String>();
        List<double> m_pathOpacity = new List<double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        public DatumSelector()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Two figures: an outer square 4..22 and an inner square 5.9..20.1. Markup without an
            // F1 prefix fills even-odd, so the inner square becomes a hole, leaving a frame about
            // 1.9 units thick.
            m_pathData.Add(Geometry.Parse("M22,28L4,28 4,10 22,10 22,28z M5.9,26.1L20.1,26.1 20.1,11.9 5.9,11.9 5.9,26.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Single-figure bracket around the frame's upper right, running along y 4..6 and down
            // x 26..28 to y 23.
            m_pathData.Add(Geometry.Parse("M28,23L24,23 24,21 26,21 26,6 11,6 11,8 9,8 9,4 28,4 28,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Inverted V with a flat top from x 12 to 14 at y 14 and feet near y 25. With the bar
            // in the next block it forms an A-like glyph inside the frame.
            m_pathData.Add(Geometry.Parse("M18,24.6L17.1,25 13,14.3 8.9,25 8,24.6 12,14 14,14 18,24.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Crossbar of the glyph, 6 by 1, at x 10..16, y 20..21.
            m_pathData.Add(Geometry.Parse("M16,21L10,21 10,20 16,20 16,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // The same even-odd frame in compact form: outer 48..60 across and 12..24 down, with a
            // 1-unit border.
            m_pathData.Add(Geometry.Parse("M60,24L48,24 48,12 60,12 60,24z M49,23L59,23 59,13 49,13 49,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact bracket, running along y 8..9 and down x 63..64.
            m_pathData.Add(Geometry.Parse("M64,21L61,21 61,20 63,20 63,9 52,9 52,11 51,11 51,8 64,8 64,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // The compact glyph uses only straight bars, this one and the next three. This is the
            // crossbar, at y 18..19.
            m_pathData.Add(Geometry.Parse("M56,19L52,19 52,18 56,18 56,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Right upright, x 56..57, from y 16 to 22.
            m_pathData.Add(Geometry.Parse("M56,22L56,16 57,16 57,22 56,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Left upright, x 51..52, over the same y range as the right one.
            m_pathData.Add(Geometry.Parse("M51,22L51,16 52,16 52,22 51,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");

            // Top bar at y 15..16 joining the uprights.
            m_pathData.Add(Geometry.Parse("M56,16L52,16 52,15 56,15 56,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact6");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// Same twelve shapes and markup as DatumSelector; only the fills differ. The frame, the glyph
    /// shapes and their compact counterparts use UI.BrushesOrange, while the brackets (Default2,
    /// Compact2) and both invisible squares keep UI.BrushesDefault.
    /// </summary>
    public class DatumSelectorHovered : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<String> m_pathData = new List<String>();
        List<double> m_pathOpacity = new List<double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        public DatumSelectorHovered()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M22,28L4,28 4,10 22,10 22,28z M5.9,26.1L20.1,26.1 20.1,11.9 5.9,11.9 5.9,26.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            // First of the fills that differ from DatumSelector; the markup of this block is
            // unchanged.
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M28,23L24,23 24,21 26,21 26,6 11,6 11,8 9,8 9,4 28,4 28,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            // Bracket keeps the default fill, so on hover only the frame and glyph change color.
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M18,24.6L17.1,25 13,14.3 8.9,25 8,24.6 12,14 14,14 18,24.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");

            m_pathData.Add(Geometry.Parse("M16,21L10,21 10,20 16,20 16,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M60,24L48,24 48,12 60,12 60,24z M49,23L59,23 59,13 49,13 49,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M64,21L61,21 61,20 63,20 63,9 52,9 52,11 51,11 51,8 64,8 64,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(Geometry.Parse("M56,19L52,19 52,18 56,18 56,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");

            m_pathData.Add(Geometry.Parse("M56,22L56,16 57,16 57,22 56,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact4");

            m_pathData.Add(Geometry.Parse("M51,22L51,16 52,16 52,22 51,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact5");

            m_pathData.Add(Geometry.Parse("M56,16L52,16 52,15 56,15 56,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact6");

            // The geometry copies DatumSelector's block for block. A change to one class's markup
            // must also be made in the other, or the hovered icon will no longer line up with the
            // normal one.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// Nine shapes, five Default and four Compact. These are the same arrows as DatumRotate, with a
    /// straight diagonal arrow in place of the curved one and a shorter red strip.
    /// </summary>
    public class DatumTranslate : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<String> m_pathData = new List<String>();
        List<double> m_pathOpacity = new List<double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        public DatumTranslate()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            m_pathData.Add(Geometry.Parse("M17,9L17,20 15,20 15,9 12,9 16,3.1 20,9 17,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");

            m_pathData.Add(Geometry.Parse("M9.8,26.1L2.8,24.7 6.8,18.7 8,21.5 16.4,18 17.2,19.8 8.8,23.3 9.8,26.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");

            // Straight arrow toward the top-right. The head's corner is at (30,21) and the shaft
            // ends at (21,30).
            m_pathData.Add(Geometry.Parse("M30,26L28.2,24.2 22.4,30 21,30 21,28.6 26.8,22.8 25,21 30,21 30,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            // Red strip from (15,19.8) to about x 20.1, ending at (18.5,21.3), shorter than
            // DatumRotate's Default3.
            m_pathData.Add(Geometry.Parse("M18.5,21.3L15,19.8 15.8,18 20.1,19.8 19.8,20 19.8,20 19.8,20 18.5,21.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default4");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            m_pathData.Add(Geometry.Parse("M55,15L53,15 53,8 55,8 55,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");

            m_pathData.Add(Geometry.Parse("M53,15L48,17 48,15 53,13 53,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            // Compact diagonal arrow, head corner at (64,17) and shaft end near (57,24). The
            // compact group has no red shape.
            m_pathData.Add(Geometry.Parse("M64,22L62.2,20.2 58.4,24 57,24 57,22.6 60.8,18.8 59,17 64,17 64,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// Five shapes: three Default and two Compact. The red Default2 shape has no compact
    /// counterpart.
    /// </summary>
    public class Debug : IconPresenter
    {
        List<Path> m_compactPaths = new List<Path>();
        List<Path> m_defaultPaths = new List<Path>();

        List<String> m_pathData = new List<String>();
        List<double> m_pathOpacity = new List<double>();
        List<String> m_pathName = new List<String>();
        List<String> m_pathFill = new List<String>();

        public Debug()
        {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // A single figure of line and curve segments. Its body sits near x 9..16 with legs
            // reaching out to x 5..19 and feelers up to y 5.8, and it stays mostly in the
            // upper-left part of the square.
            m_pathData.Add(Geometry.Parse("M12,20.7C11.3,20.5,10.7,19.8,10.1,18.9L6.1,22 5.5,20.9 9.5,17.8C9.4,17.6,9.3,17.3,9.2,17L5.1,17 5.1,15.7 9,15.7C8.9,15.3,8.8,14.8,8.8,14.3L5.6,11.8 6.2,10.7 8.9,12.8C8.9,12.1,9,11.4,9.2,10.7L11,10.7 8.8,8.1 8.8,8.1 8.8,5.8 10,5.8 10,7.9 12.3,10.8 12.7,10.8 15,7.9 15,5.8 16.3,5.8 16.3,8.2 16.3,8.2 14.2,10.8 16,10.8C16.1,11.4,16.2,12.1,16.3,12.8L18.9,10.8 19.5,11.9 19.2,12 19,12 19,12.1 16.2,14.3C16.2,14.8,16.1,15.3,16,15.7L17,15.7C16.5,16.1,16.1,16.5,15.7,17L15.6,17C15.6,17.1 15.5,17.2 15.5,17.2 15.1,17.7 14.8,18.3 14.5,19L12,19 12,20.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Five figures. The first outlines a circle with four arms reaching x and y 14 and 30.
            // The four that follow are quarter sectors inside it, and even-odd filling turns them
            // into holes. The result is a ring centred at (22,22) crossed by lines through its
            // centre.
            m_pathData.Add(Geometry.Parse("M30,21L27.9,21C27.5,18.5,25.5,16.5,23,16.1L23,14 21,14 21,16.1C18.5,16.5,16.5,18.5,16.1,21L14,21 14,23 16.1,23C16.5,25.5,18.5,27.5,21,27.9L21,30 23,30 23,27.9C25.5,27.5,27.5,25.5,27.9,23L30,23 30,21z M26.9,21L23,21 23,17.1C25,17.5,26.5,19,26.9,21z M21,17.1L21,21 17.1,21C17.5,19,19,17.5,21,17.1z M17.1,23L21,23 21,26.9C19,26.5,17.5,25,17.1,23z M23,26.9L23,23 26.9,23C26.5,25,25,26.5,23,26.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default2");

            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact redraw of Default1 in default fill, spanning x 50..62 and y 10..23. It
            // closes at (58.5,19.1) while its first point is (58.5,19); the z command joins the
            // two.
            m_pathData.Add(Geometry.Parse("M58.5,19C58.4,19.2,58.4,19.4,58.3,19.6L61.5,22.1 61,23 57.8,20.5C57.4,21.4 56.7,22 56,22 55.3,22 54.6,21.4 54.1,20.5L50.9,23 50.5,22.1 53.7,19.6C53.6,19.4,53.6,19.2,53.5,19L50.1,19 50.1,18 53.2,18C53.1,17.6,53.1,17.3,53,16.9L50.4,14.9 50.8,14 52.9,15.6C52.9,15,53,14.5,53.1,14L54.5,14 53,11.9 53,11.9 53,10 54,10 54,11.7 55.8,14 56.1,14 57.9,11.7 57.9,10 58.9,10 58.9,11.9 58.9,11.9 57.3,14 58.7,14C58.8,14.5,58.9,15,58.9,15.6L61,14 61.4,14.9 58.9,16.9C58.9,17.3,58.8,17.7,58.7,18.1L62,18.1 62,19.1 58.5,19.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // As in the other classes, name, data, fill, opacity: five entries each, three Default
            // followed by two Compact.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
