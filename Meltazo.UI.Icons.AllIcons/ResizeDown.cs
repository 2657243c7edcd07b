/*
 * Defines a two-size icon of a blue-keyed downward arrow beside a partly open square frame. The
 * constructor fills parallel path-markup, opacity, fill-key and name lists and passes them
 * together to the inherited AddPathsToCanvas. Markup strings are parsed and re-serialized with the
 * invariant culture.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ResizeDown : IconPresenter
    {
        List<Path> compactPaths = new List<Path>();

        List<Path> defaultPaths = new List<Path>();

        private List<string> pathData = new List<string>();
        private List<double> pathOpacity = new List<double>();
        private List<string> pathName = new List<string>();
        private List<string> pathFill = new List<string>();

        public ResizeDown()
        {
        pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default0");

        // The shaft spans x 22–25 from y 15 to 23. The head widens to x 19–28, and its tip reaches
        // 23.4,27.8.
        pathData.Add(Geometry.Parse("M22,23L22,15 25,15 25,23 28,23 23.4,27.8 19,23 22,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Default1");

        // A 4–28 square frame with 2-unit walls at 0.4 opacity. The right wall stops at y 13 and
        // the bottom wall at x 19.9, leaving the corner open for the arrow.
        pathData.Add(Geometry.Parse("M19.9,28L13.9,28 4,28 4,4 28,4 28,13 26,13 26,6 6,6 6,26 18.2,26 19.9,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0.4);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default2");

        pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact0");

        // The compact arrow has its shaft at x 59–62 and its tip at 60.5,22.7, inside the 48–64
        // box.
        pathData.Add(Geometry.Parse("M62,13L62,19 64,19 60.5,22.7 57,19 59,19 59,13 62,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Compact1");

        // Repeated points such as 51,16 form zero-length segments and do not change the outline,
        // which is an open frame from 49,9 to 63,23.
        pathData.Add(Geometry.Parse("M56.6,23L49,23 49,9 63,9 63,11 62,11 61,11 59,11 56,11 51,11 51,16 51,16 51,16.9 51,21 54.8,21 54.8,21 56.6,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0.4);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact2");

        AddPathsToCanvas(pathName, pathData, pathFill, pathOpacity);
        }
    }
}
