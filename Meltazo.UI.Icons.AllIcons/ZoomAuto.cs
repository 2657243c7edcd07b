/*
 * Defines four zoom icons that describe their pictures as vector path markup and hand them to the
 * IconPresenter base through AddPathsToCanvas. Each constructor appends one entry per path to four
 * parallel lists (geometry text, opacity, fill key and name), so index i in every list refers to
 * the same path. It then passes all four lists in one call as its last step. Paths form two
 * groups: Default shapes in a 32-by-32 square from 0,0, and Compact shapes in a 16-by-16 square
 * from 48,8. Each group opens with a zero-opacity rectangle that spans its square.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Media;
    using System.Windows.Shapes;

    #pragma warning disable 1591 //We don't need comments for these classes
    /// <summary>
    /// Icon with three Default and three Compact paths, whose last added shape in each group is a
    /// five-pointed star keyed to UI.BrushesYellow in the lower right, at x 20.1..30 and y 20.6..30
    /// in the Default square.
    /// </summary>
    public class ZoomAuto : IconPresenter
    {
        #region Fields

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        /// <summary>
        /// Geometry text per path, in the order added; each entry is produced by parsing and then
        /// re-serializing with the invariant culture.
        /// </summary>
        private List<string> m_pathData = new List<string>();
        /// <summary>
        /// Opacity per path in the 0 to 1 range; the values used in these icons are 0, 0.4 and 1.
        /// </summary>
        private List<double> m_pathOpacity = new List<double>();
        /// <summary>
        /// Name per path: Default or Compact followed by an index that restarts at 0 in each group,
        /// so Compact0 follows Default2 here.
        /// </summary>
        private List<string> m_pathName = new List<string>();
        /// <summary>
        /// Fill is kept as a key string rather than a Brush; the keys used in these icons are
        /// UI.BrushesDefault, UI.BrushesYellow and UI.BrushesBlue.
        /// </summary>
        private List<string> m_pathFill = new List<string>();

        #endregion Fields

        /// <summary>
        /// Each block adds to the four lists in the same order, keeping them the same length.
        /// Markup goes through Geometry.Parse and back out with ToString(InvariantCulture), so
        /// numbers come out with a period as decimal separator whatever the thread culture.
        /// Malformed markup throws from Parse and ends construction before AddPathsToCanvas runs.
        /// </summary>
        public ZoomAuto()
        {
            //Path number 0 (Default):
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // At zero opacity this 0,0 to 32,32 rectangle draws nothing visible, yet its geometry
            // still covers the whole Default square.
            m_pathOpacity.Add(0.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            //Path number 1 (Default):
            m_pathData.Add(Geometry.Parse("M13.6,17.5L7,24.6 8.3,25.8 14.8,18.7C17.5,20.6 21.2,20.3 23.5,17.8 26,15.1 25.8,10.9 23.1,8.4 20.4,5.9 16.3,6 13.8,8.7 11.5,11.2 11.5,15 13.6,17.5z M15.1,9.9C16.9,7.9 20,7.8 22,9.6 24,11.4 24.1,14.5 22.3,16.5 20.5,18.5 17.4,18.6 15.4,16.8 13.4,15 13.2,11.9 15.1,9.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This two-subpath markup, an outer contour with an inner one starting at 15.1,9.9, is
            // the same string as Default1 in ZoomIn and ZoomOut. Editing only one copy makes the
            // icons differ.
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            //Path number 2 (Default):
            m_pathData.Add(Geometry.Parse("M25.1,20.6L26.6,23.7 30,24.2 27.5,26.6 28.1,30 25.1,28.4 22,30 22.6,26.6 20.1,24.2 23.5,23.7 25.1,20.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000d);
            // Ten points alternating between outer tips such as 25.1,20.6 and 30,24.2 and inner
            // corners such as 26.6,23.7 form the star's outline.
            m_pathFill.Add("UI.BrushesYellow");
            m_pathName.Add("Default2");

            //Path number 3 (Compact):
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Invisible Compact frame from 48,8 to 64,24, a 16-unit square, half the side of the
            // Default frame.
            m_pathOpacity.Add(0.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            //Path number 4 (Compact):
            m_pathData.Add(Geometry.Parse("M60.3,17L61.4,19.3 64,19.7 62.2,21.5 62.6,24 60.3,22.8 58,24 58.4,21.5 56.6,19.7 59.2,19.3 60.3,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Compact star spans x 56.6..64 and y 17..24, filling the lower-right corner of the
            // Compact square.
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesYellow");
            m_pathName.Add("Compact1");

            //Path number 5 (Compact):
            m_pathData.Add(Geometry.Parse("M52.3,18.3L52.9,18.2 53.5,17.6C53.7,17.8,54,17.9,54.2,18L56.4,17.7 57.9,17.5 58.6,16.1 60.4,12.5 61.2,14.2C61.4,12.7 61,11.1 59.8,10 57.8,8.1 54.6,8.1 52.7,10 51,11.7 50.8,14.3 52.1,16.3L48.5,19.9 49.9,21.3 52.6,18.6 52.3,18.3z M54.2,11.3C55.3,10.1 57.2,10.2 58.4,11.3 59.6,12.4 59.5,14.3 58.4,15.5 57.3,16.7 55.4,16.7 54.2,15.5 53,14.3 53.1,12.5 54.2,11.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // This Compact outline differs from the one in ZoomIn and ZoomOut: its outer contour
            // bends through 56.4,17.7, 58.6,16.1 and 60.4,12.5, along the edge of the star added
            // just before it.
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // The lists are passed in name, data, fill, opacity order, which is not the order each
            // block fills them in.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// Icon built from four blue corner shapes per group plus one 0.4-opacity path of four small
    /// figures placed along the middle of the edges.
    /// </summary>
    public class ZoomExtents : IconPresenter
    {
        #region Fields

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion Fields

        /// <summary>
        /// Twelve entries, six per group, each appended in the same data, opacity, fill, name order
        /// as in the other icons.
        /// </summary>
        public ZoomExtents()
        {
            //Path number 0 (Default):
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Invisible 32-unit frame, the same first entry every icon in this file begins with.
            m_pathOpacity.Add(0.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            //Path number 1 (Default):
            m_pathData.Add(Geometry.Parse("M24.3,9.1L19.4,14 18,12.6 22.9,7.7 20.8,5.6 27,5 26.4,11.2 24.3,9.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Closed figure whose point nearest the corner is 27,5 at top right; Default2 to
            // Default4 repeat the shape with their corner points at 5,27, 5,5 and 27,27.
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");

            //Path number 2 (Default):
            m_pathData.Add(Geometry.Parse("M7.7,22.9L12.6,18 14,19.4 9.1,24.3 11.2,26.4 5,27 5.6,20.8 7.7,22.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default2");

            //Path number 3 (Default):
            m_pathData.Add(Geometry.Parse("M5.6,11.2L5,5 11.2,5.6 9.1,7.7 14,12.6 12.6,14 7.7,9.1 5.6,11.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default3");

            //Path number 4 (Default):
            m_pathData.Add(Geometry.Parse("M26.4,20.8L27,27 20.8,26.4 22.9,24.3 18,19.4 19.4,18 24.3,22.9 26.4,20.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default4");

            //Path number 5 (Default):
            m_pathData.Add(Geometry.Parse("M15,5L17.4,5 19.4,7 13,7 13.7,6.3 15,5z M6.3,13.7L5,15 5,17.4 7,19.4 7,13 6.3,13.7z M25.7,18.3L27,17 27,14.6 25,12.6 25,19 25.7,18.3z M18.3,25.7L19,25 12.6,25 14.6,27 17,27 18.3,25.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Four subpaths in one geometry, one per edge: top spans x 13..19.4 at y 5..7, left
            // lies at x 5..7, right at x 25..27 and bottom at y 25..27. At opacity 0.4 they show
            // fainter than the full-opacity corners.
            m_pathOpacity.Add(0.400d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            //Path number 6 (Compact):
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Invisible Compact frame, identical in all four icons.
            m_pathOpacity.Add(0.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            //Path number 7 (Compact):
            m_pathData.Add(Geometry.Parse("M54.4,19L52.2,21.2 54,23 49,23 49,18 50.8,19.8 53,17.6 54.4,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Compact corners at roughly half size: this one reaches 49,23 at bottom left, and
            // Compact2 to Compact4 reach 63,9, 63,23 and 49,9.
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");

            //Path number 8 (Compact):
            m_pathData.Add(Geometry.Parse("M57.6,13L59.8,10.8 58,9 63,9 63,14 61.2,12.2 59,14.4 57.6,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact2");

            //Path number 9 (Compact):
            m_pathData.Add(Geometry.Parse("M59,17.6L61.2,19.8 63,18 63,23 58,23 59.8,21.2 57.6,19 59,17.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact3");

            //Path number 10 (Compact):
            m_pathData.Add(Geometry.Parse("M53,14.4L50.8,12.2 49,14 49,9 54,9 52.2,10.8 54.4,13 53,14.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact4");

            //Path number 11 (Compact):
            m_pathData.Add(Geometry.Parse("M56,9L57,11 55,11 56,9z M61,15L61,17 63,16 61,15z M49,16L51,17 51,15 49,16z M56,23L57,21 55,21 56,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Four triangles, one per edge of the 48..64 by 8..24 square, each two units across.
            // For example, the top one has its apex at 56,9 and its base from 55,11 to 57,11.
            m_pathOpacity.Add(0.400d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact5");

            // Registers twelve entries, the six Default ones first and then the six Compact ones.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// Icon of the two-subpath outline plus a plus sign in the lower right of each group.
    /// </summary>
    public class ZoomIn : IconPresenter
    {
        #region Fields

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion Fields

        /// <summary>
        /// Six entries, three per group; only the last shape in each group differs from ZoomOut.
        /// </summary>
        public ZoomIn()
        {
            //Path number 0 (Default):
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            //Path number 1 (Default):
            m_pathData.Add(Geometry.Parse("M13.6,17.5L7,24.6 8.3,25.8 14.8,18.7C17.5,20.6 21.2,20.3 23.5,17.8 26,15.1 25.8,10.9 23.1,8.4 20.4,5.9 16.3,6 13.8,8.7 11.5,11.2 11.5,15 13.6,17.5z M15.1,9.9C16.9,7.9 20,7.8 22,9.6 24,11.4 24.1,14.5 22.3,16.5 20.5,18.5 17.4,18.6 15.4,16.8 13.4,15 13.2,11.9 15.1,9.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            //Path number 2 (Default):
            m_pathData.Add(Geometry.Parse("M30,25L27,25 27,28 25,28 25,25 22,25 22,23 25,23 25,20 27,20 27,23 30,23 30,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Plus sign as a single 12-corner outline: a horizontal bar at x 22..30, y 23..25
            // crossed by a vertical bar at x 25..27, y 20..28. Both arms are 8 long and 2 thick,
            // centred on 26,24.
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            //Path number 3 (Compact):
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            //Path number 4 (Compact):
            m_pathData.Add(Geometry.Parse("M52.1,16.2L48.5,19.8 49.9,21.2 53.5,17.6C55.4,18.9 58.1,18.7 59.8,17 61.7,15 61.8,11.8 59.8,9.9 57.8,8 54.6,8 52.7,9.9 51,11.6 50.8,14.2 52.1,16.2z M54.2,11.3C55.3,10.1 57.2,10.2 58.4,11.3 59.6,12.4 59.5,14.3 58.4,15.5 57.3,16.7 55.4,16.7 54.2,15.5 53,14.3 53.1,12.5 54.2,11.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Same Compact outline string as ZoomOut's Compact1.
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            //Path number 5 (Compact):
            m_pathData.Add(Geometry.Parse("M64,22L62,22 62,24 61,24 61,22 59,22 59,21 61,21 61,19 62,19 62,21 64,21 64,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Compact plus sign with bars at x 59..64, y 21..22 and x 61..62, y 19..24, each 5
            // long and 1 thick, crossing at 61.5,21.5.
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Hands over six entries, the three Default ones before the three Compact ones.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }

    /// <summary>
    /// Icon matching ZoomIn except that the last shape in each group is a horizontal bar alone.
    /// </summary>
    public class ZoomOut : IconPresenter
    {
        #region Fields

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();

        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();

        #endregion Fields

        /// <summary>
        /// Six entries, three per group, laid out like ZoomIn's.
        /// </summary>
        public ZoomOut()
        {
            //Path number 0 (Default):
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            //Path number 1 (Default):
            m_pathData.Add(Geometry.Parse("M13.6,17.5L7,24.6 8.3,25.8 14.8,18.7C17.5,20.6 21.2,20.3 23.5,17.8 26,15.1 25.8,10.9 23.1,8.4 20.4,5.9 16.3,6 13.8,8.7 11.5,11.2 11.5,15 13.6,17.5z M15.1,9.9C16.9,7.9 20,7.8 22,9.6 24,11.4 24.1,14.5 22.3,16.5 20.5,18.5 17.4,18.6 15.4,16.8 13.4,15 13.2,11.9 15.1,9.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");

            //Path number 2 (Default):
            m_pathData.Add(Geometry.Parse("M30,23L30,25 22,25 22,23 30,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Bar with the same extent as ZoomIn's horizontal arm, x 22..30 and y 23..25, so this
            // stroke sits in the same place in both icons.
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");

            //Path number 3 (Compact):
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            //Path number 4 (Compact):
            m_pathData.Add(Geometry.Parse("M52.1,16.2L48.5,19.8 49.9,21.2 53.5,17.6C55.4,18.9 58.1,18.7 59.8,17 61.7,15 61.8,11.8 59.8,9.9 57.8,8 54.6,8 52.7,9.9 51,11.6 50.8,14.2 52.1,16.2z M54.2,11.3C55.3,10.1 57.2,10.2 58.4,11.3 59.6,12.4 59.5,14.3 58.4,15.5 57.3,16.7 55.4,16.7 54.2,15.5 53,14.3 53.1,12.5 54.2,11.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");

            //Path number 5 (Compact):
            m_pathData.Add(Geometry.Parse("M64,21L64,22 59,22 59,21 64,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            // Compact bar at x 59..64, y 21..22, matching the horizontal arm of ZoomIn's Compact
            // plus sign.
            m_pathOpacity.Add(1.000d);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // Registers the six entries in one call, after every list has received its last value.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }
    }
    #pragma warning restore 1591
}
