/*
 * Defines a two-size icon of a blue-keyed upward arrow beside a partly open square frame, stored
 * as parallel lists of markup, opacity, fill key and name. The lists are handed to the inherited
 * AddPathsToCanvas once every entry is in place. Geometry.Parse with invariant-culture ToString
 * keeps the markup text culture-independent.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ResizeUp : IconPresenter
    {
        List<Path> compactPaths = new List<Path>();

        List<Path> defaultPaths = new List<Path>();

        private List<string> pathData = new List<string>();
        private List<double> pathOpacity = new List<double>();
        private List<string> pathName = new List<string>();
        private List<string> pathFill = new List<string>();

        public ResizeUp()
        {
        pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default0");

        // The tip sits at 23.6,15 on top; the shaft spans x 22–25 and runs down to y 27.8, and the
        // head widens to x 19–28.
        pathData.Add(Geometry.Parse("M25,19.8L25,27.8 22,27.8 22,19.8 19,19.8 23.6,15 28,19.8 25,19.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Default1");

        // A frame at 0.4 opacity. The right wall ends with a slant from 28,14.9 to 26,13, and the
        // bottom wall stops at x 20, both clearing the arrow at x 19–28.
        pathData.Add(Geometry.Parse("M20,28L13.9,28 4,28 4,4 28,4 28,14.9 26,13 26,6 6,6 6,26 20,26 20,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0.4);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default2");

        pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact0");

        // The compact arrow points up to 60.5,13, with its shaft from y 17 down to 23.
        pathData.Add(Geometry.Parse("M59,23L59,17 57,17 60.5,13 64,17 62,17 62,23 59,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Compact1");

        // The 49–63 frame at 0.4 opacity ends at x 57, just before the compact arrowhead, which
        // starts at x 57.
        pathData.Add(Geometry.Parse("M57,23L49,23 49,9 63,9 63,11 62,11 61,11 59,11 56,11 51,11 51,16 51,16 51,16.9 51,21 57,21 57,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0.4);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact2");

        AddPathsToCanvas(pathName, pathData, pathFill, pathOpacity);
        }
    }
}
