/*
 * Constructs a two-size icon from four parallel lists of path markup, opacity, fill key and name,
 * then passes them to the inherited AddPathsToCanvas. In both sizes, full-opacity bars with the
 * default fill key are stacked and a shape with the orange key is added last. Bars next to that
 * shape are cut back so the two do not overlap. Each markup string is normalized through
 * Geometry.Parse and invariant-culture ToString before it is stored.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ResetSequence : IconPresenter
    {
        List<Path> compactPaths = new List<Path>();

        List<Path> defaultPaths = new List<Path>();

        private List<string> pathData = new List<string>();
        private List<double> pathOpacity = new List<double>();
        private List<string> pathName = new List<string>();
        private List<string> pathFill = new List<string>();

        /// <summary>
        /// Adds five Default entries and then five Compact entries, each set beginning with an
        /// invisible frame.
        /// </summary>
        public ResetSequence()
        {
        pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default0");

        pathData.Add(Geometry.Parse("M9,8L23,8 23,12 9,12 9,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default1");

        pathData.Add(Geometry.Parse("M18,24L9,24 9,20 18,20 18,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default2");

        // The middle bar runs to x 23 but steps back along 20.8,18 to 18,15.2. This leaves the
        // lower corner for Default4, which begins at x 20.
        pathData.Add(Geometry.Parse("M18,18L9,18 9,14 23,14 23,18 20.8,18 18,15.2 18,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default3");

        // Two subpaths, each an arc with an arrowhead, together filling x and y from 20 to 30. It
        // uses the orange fill key, not the default.
        pathData.Add(Geometry.Parse("M29.9,24L27.8,24C27.4,22.8 26.3,22 25.1,22 24.2,22 23.5,22.4 23,23L24,24 22.4,24 20.3,24 20,24 20,20 21.6,21.6C22.5,20.6 23.7,20 25.1,20 27.5,20 29.5,21.7 29.9,24z M30,26L29.9,26 27.8,26 26,26 27,27C26.5,27.5 25.8,27.7 25.1,27.7 23.9,27.7 22.9,27 22.4,25.9L20.3,25.9C20.8,28.1 22.7,29.7 25.1,29.7 26.4,29.7 27.6,29.2 28.4,28.4L30,30 30,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesOrange");
        pathName.Add("Default4");

        // The compact set starts here; its zero-opacity rectangle marks the 48–64 by 8–24 box.
        pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact0");

        pathData.Add(Geometry.Parse("M60,12L51,12 51,9 60,9 60,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact1");

        // The bar ends with a diagonal from 55.6,15 to 57.6,17, keeping it clear of the Compact4
        // arrowhead, which reaches 58,16.
        pathData.Add(Geometry.Parse("M57.6,17L51,17 51,14 60,14 60,15 56.6,15 55.6,15 57.6,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact2");

        // The bar closes with a curve rather than a straight edge at x 57.1, following the arc of
        // Compact4, which starts at 57,23.
        pathData.Add(Geometry.Parse("M56.1,22L51,22 51,19 57.1,19C56.5,19.9,56.2,20.9,56.1,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact3");

        pathData.Add(Geometry.Parse("M57,23C57,20.8,58,18.9,59.6,17.6L58,16 63,16 63,21 61,19C59.8,19.9,59,21.3,59,23L57,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesOrange");
        pathName.Add("Compact4");

        AddPathsToCanvas(pathName, pathData, pathFill, pathOpacity);
        }
    }
}
