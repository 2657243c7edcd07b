/*
 * Defines seven vector icons, each a subclass of IconPresenter whose constructor fills four
 * parallel lists (path markup, opacity, fill name and path name) and hands them to
 * AddPathsToCanvas in one call at its end. Every icon carries two variants in one coordinate
 * space. Shapes named Default0, Default1 and onward sit in the 0 to 32 square. Shapes named
 * Compact0 onward sit in the 16-unit square spanning x 48 to 64 and y 8 to 24. Each variant opens
 * with a transparent rectangle covering its whole square, followed by its visible shapes. All
 * state is per instance and is built only in the constructors.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Markup;
using System.Windows.Shapes;
using System.Windows.Media.Effects;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ToleranceSymmetry : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        /// <summary>
        /// The four lists below are parallel: entry i of each describes the same shape. Every Add
        /// to one must be matched by an Add to the other three in the same step, or
        /// AddPathsToCanvas receives misaligned markup, opacity, fill and name.
        /// </summary>
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        /// <summary>
        /// Appends eight shapes, four per variant, then passes the lists on. The fields are
        /// initialized per instance and filled only here, so each new icon starts from empty lists
        /// and ends with eight entries in each.
        /// </summary>
        public ToleranceSymmetry()
        {


            // Geometry.Parse reads WPF path markup (M move, L line, z close) and throws
            // FormatException on malformed text. ToString with InvariantCulture writes it back
            // with '.' as the decimal separator, so the stored markup does not depend on the
            // thread's current culture. This rectangle covers 0,0 to 32,32.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Opacity 0 leaves the full-square rectangle invisible while it still spans the whole
            // 32 by 32 area. The variant's outline therefore reaches the square's edges even
            // though the visible bars do not.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Middle bar from x 5 to 27 and y 15 to 17, 22 by 2, centred on the square's midline y
            // = 16.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,17L5,17 5,15 27,15 27,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // The upper bar (y 9 to 11, centre 10) and the lower bar below it (y 21 to 23, centre
            // 22) sit 6 units either side of the middle bar's centre 16. Both are 18 wide, from x
            // 7 to 25, and use a different fill name from the middle bar.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M25,11L7,11 7,9 25,9 25,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M25,23L7,23 7,21 25,21 25,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");

            // The compact transparent rectangle spans x 48 to 64 and y 8 to 24, a 16-unit square
            // offset from the default one, so both variants share one coordinate space without
            // overlapping.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact middle bar, x 49 to 63 and y 15 to 17, keeps a 1-unit margin inside the 48
            // to 64 square and the same centre line y = 16 as the default bar.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,17L49,17 49,15 63,15 63,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact outer bars sit at y 10 to 12 and y 20 to 22, with centres 11 and 21. That is
            // 5 units either side of 16 instead of 6, and the bars are 10 wide (x 51 to 61).
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M61,12L51,12 51,10 61,10 61,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M61,22L51,22 51,20 61,20 61,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");

            // Called once, after all entries exist. The arguments go in the order name, data,
            // fill, opacity, which differs from the order in which the lists are filled.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
    public class ToleranceWidth : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        /// <summary>
        /// Same pattern as above, with three shapes per variant and six entries in total.
        /// </summary>
        public ToleranceWidth()
        {


            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Horizontal double-headed arrow with tips at x 3 and 29 on y 8, a shaft from y 7 to
            // 9, and heads 8 units tall (y 4 to 12). Fractional coordinates such as 8.9 are where
            // the invariant-culture round trip matters.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M8.9,9L8.9,12 3,8 8.9,4 8.9,7 23,7 23,4 29,8 23.1,12 23.1,9 8.9,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default1");

            // Upright rectangle x 13 to 19, y 13 to 23, below the arrow.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M13,23L13,13 19,13 19,23 13,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact arrow spanning the full 16 units, with tips at x 48 and 64 on y 11, a shaft
            // at y 10 to 12 and heads from y 8 to 14.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,14L60,12 52,12 52,14 48,11 52,8 52,10 60,10 60,8 64,11 60,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");

            // Compact rectangle x 54 to 58, y 15 to 23: 4 by 8, against the default's 6 by 10.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M58,23L54,23 54,15 58,15 58,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
    public class ToleranceWidthLength : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        public ToleranceWidthLength()
        {


            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Bracket open at the top: two uprights, x 5 to 7 and x 25 to 27, run from y 20 down
            // to 27 and are joined by a base from y 25 to 27.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,20L27,25 27,27 25,27 7,27 5,27 5,25 5,20 7,20 7,25 25,25 25,20 27,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Double arrow like ToleranceWidth's but 2 units lower, with its shaft at y 9 to 11
            // and tips at x 3 and 28.9 on y 10.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M8.9,11L8.9,14 3,10 8.9,6 8.9,9 23,9 23,6 28.9,10 23,14 23,11 8.9,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact bracket x 49 to 63, with uprights from y 17 to 23 and a base at y 21 to 23.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,17L63,23 62,23 61,23 51,23 50,23 49,23 49,17 51,17 51,21 61,21 61,17 63,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // Compact arrow placed above the bracket, with tips at x 48 and 64 on y 12 and a shaft
            // at y 11 to 13.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M52,13L52,15 48,12 52,9 52,11 60,11 60,9 64,12 60,15 60,13 52,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");

            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
    public class Toolbox : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        /// <summary>
        /// Only two shapes per variant, the transparent square plus one outline, so four entries in
        /// all.
        /// </summary>
        public Toolbox()
        {


            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // A single outline built from straight (L) and cubic Bézier (C) segments. After a C
            // command, further coordinate triples continue the same command, so '11.4,26.5
            // 10.2,26.8 9.2,26.2' is one more cubic segment. The outline stays within about x 8 to
            // 24 and y 5.6 to 26.8.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M23,13.6C21.9,15.3,19.9,16.2,18,15.9L12,25.6C11.4,26.5 10.2,26.8 9.2,26.2 8.3,25.6 8,24.4 8.6,23.4L14.6,13.7C13.5,12.1 13.4,10 14.5,8.2 15.6,6.4 17.6,5.6 19.5,5.9L16.6,10.6 20,12.7 22.9,8C23.9,9.7,24,11.9,23,13.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact outline of the same kind, lying within roughly x 50 to 62.2 and y 8.5 to
            // 23.5, inside the 48 to 64 square.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M56.6,16.3L51.7,23.5 50,22.4 54.9,15.2C53.7,13.9 53.5,11.9 54.6,10.3 55.4,9.1 56.8,8.5 58.2,8.6L56,11.9 59.3,14.2 61.6,10.9C62.2,12.1 62.1,13.6 61.3,14.9 60.2,16.3 58.3,16.9 56.6,16.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
    /// <summary>
    /// Three default shapes and four compact ones; the counts differ because the compact variant
    /// draws one default shape as two paths.
    /// </summary>
    public class ToolBuilding : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        public ToolBuilding()
        {


            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Plus sign centred on 25,25, with arms 2 units thick (24 to 26) reaching from 20 to
            // 30 on both axes and its own fill name.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M30,26L26,26 26,30 24,30 24,26 20,26 20,24 24,24 24,20 26,20 26,24 30,24 30,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");

            // A head rectangle (x 9 to 15, y 6 to 16) and a stem (x 11 to 13) form one path. The
            // stem runs down to 23.2, where a run of curves forms a round end about 5 wide centred
            // near 12,25.5.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M13,16L13,23.2C13.9,23.6 14.5,24.5 14.5,25.5 14.5,26.9 13.4,28 12,28 10.6,28 9.5,26.9 9.5,25.5 9.5,24.5 10.1,23.6 11,23.2L11,16 9,16 9,6 15,6 15,16 13,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact plus sign centred on 60,20, with arms from 56 to 64 and 16 to 24 that are 2
            // units thick.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,21L61,21 61,24 59,24 59,21 56,21 56,19 59,19 59,16 61,16 61,19 64,19 64,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");

            // The compact variant splits the default stem shape into two paths: this bar, x 50 to
            // 52 from y 8 to 21, and the round end that follows.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M52,21L50,21 50,8 52,8 52,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Circle of radius 2 centred on 51,21, built from four cubic segments. Its centre lies
            // on the bar's lower end at y 21, so the two overlap.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M53,21C53,22.1 52.1,23 51,23 49.9,23 49,22.1 49,21 49,19.9 49.9,19 51,19 52.1,19 53,19.9 53,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
    public class Tooling : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        /// <summary>
        /// Six default shapes against five compact ones, eleven entries in total.
        /// </summary>
        public Tooling()
        {


            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Diagonal double-headed arrow from tip 21,5 to tip 5,21. Its shaft runs between
            // 9.9,17.5 and 17.5,9.9, and each head flares out to points such as 19.6,12 and 14,6.4
            // beside its tip.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M21,5L19.6,12 17.5,9.9 9.9,17.5 12,19.6 5,21 6.4,14 8.5,16.1 16.1,8.5 14,6.4 21,5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // Default2 to Default5 are four small quadrilaterals lying below and right of the
            // arrow, each closed with z; their place in the lists is the order in which they are
            // passed on.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M25.8,17L23.8,19 18.1,19 20.1,17 25.8,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M21.2,16L26,11.2 28.8,14 26.8,16 21.2,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M15.2,22L17.2,20 22.9,20 20.9,22 15.2,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M19.8,23L17.5,25.3 13,27 14.5,23 19.8,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Compact arrow from tip 60,8 to tip 48,20, the same diagonal fitted to the smaller
            // square.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,8L60,13 58.2,11.2 57,12.4 57,12.4 51.2,18.2 53,20 48,20 48,15 49.8,16.8 51,15.6 51,15.6 56.8,9.8 55,8 60,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            // The compact variant keeps three small quadrilaterals (Compact2 to Compact4) where
            // the default has four.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M55.9,20L57.8,18 61.7,18 59.8,20 55.9,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M58.8,17L61.3,14.4 63.3,16.4 62.8,17 58.8,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M58.9,21L56,24 54,24 54,22 55,21 55,21 58.9,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
    public class ToolRack : IconPresenter
    {
        List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
        List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
        private List<String> m_pathData = new List<String>();
        private List<Double> m_pathOpacity = new List<Double>();
        private List<String> m_pathName = new List<String>();
        private List<String> m_pathFill = new List<String>();

        public ToolRack()
        {


            m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // Short bar x 15 to 17, y 11 to 16, at opacity 0.6 so it shows lighter than the
            // full-opacity shapes; it ends where Default5's neck begins at y 16.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M15,11L17,11 17,16 15,16 15,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.6);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            // One path with four figures: the rack (x 5 to 27, y 6 to 12) and three slots inside
            // it. Markup without an F1 prefix parses with the EvenOdd fill rule, so the inner
            // rectangles stay unfilled as holes rather than being painted over.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M5,6L5,12 27,12 27,6 5,6z M11,11L6,11 6,9 11,9 11,11z M19,11L13,11 13,9 19,9 19,11z M26,11L21,11 21,9 26,9 26,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            // Two hooks hang from the rack. This one is a 1-wide stem at x 23 to 24 from y 11 to
            // 17, ending in a rounded tip near 23.5,18.4; the next is the same shape placed at x 8
            // to 9.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M24,11L24,17C24.6,17.2 25,17.8 25,18.4 25,19.2 24.3,19.9 23.5,19.9 22.7,19.9 22,19.2 22,18.4 22,17.7 22.4,17.2 23,17L23,11 24,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M9,11L9,17.1C9.6,17.3 10,17.9 10,18.5 10,19.3 9.3,20 8.5,20 7.7,20 7,19.3 7,18.5 7,17.8 7.4,17.3 8,17.1L8,11 9,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // Stand below the rack, with a base at x 12 to 20, y 24 to 27, and a tapered neck from
            // y 16 to 22 that widens from 15 to 17 at the top to 14 to 18 at the bottom.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M20,24L20,27 18,27 14,27 12,27 12,24 14,24 14,22 15,16 17,16 18,22 18,24 20,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // In the compact variant the hooks come before the rack (Compact1, Compact2, then
            // Compact3), the reverse of the default order.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M61,12.1L61,16C61.6,16.2 62,16.8 62,17.4 62,18.2 61.3,18.9 60.5,18.9 59.7,18.9 59,18.2 59,17.4 59,16.7 59.4,16.2 60,16L60,12.1 61,12.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            m_pathData.Add(System.Windows.Media.Geometry.Parse("M52,12L52,15.9C52.6,16.1 53,16.7 53,17.3 53,18.1 52.3,18.8 51.5,18.8 50.7,18.8 50,18.1 50,17.3 50,16.6 50.4,16.1 51,15.9L51,12 52,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Compact rack x 49 to 63, y 9 to 13, with two slot holes instead of three under the
            // same EvenOdd rule.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M49,9L49,13 63,13 63,9 49,9z M53,12L50,12 50,11 53,11 53,12z M62,12L59,12 59,11 62,11 62,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");

            // Compact stand in one full-opacity path, with a stem at x 55 to 57 from y 13 to 22 on
            // a base at y 22 to 24; there is no separate 0.6-opacity piece here.
            m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,22L59,24 53,24 53,22 55,22 55,13 57,13 57,22 59,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact4");

            // Passes eleven entries: six default and five compact.
            this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
}
