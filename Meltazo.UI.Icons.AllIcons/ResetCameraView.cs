/*
 * Defines a two-size icon as parallel lists of path markup, opacity, fill key and name, filled in
 * the constructor and handed together to the inherited AddPathsToCanvas. Entries named Default
 * draw in the 0–32 square and entries named Compact in the 48–64 by 8–24 box. In each set a
 * zero-opacity rectangle comes first and a path with the blue fill key comes last. Markup is
 * normalized by Geometry.Parse and invariant-culture ToString before it is stored.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ResetCameraView : IconPresenter
    {
        List<Path> compactPaths = new List<Path>();

        List<Path> defaultPaths = new List<Path>();

        private List<string> pathData = new List<string>();
        private List<double> pathOpacity = new List<double>();
        private List<string> pathName = new List<string>();
        private List<string> pathFill = new List<string>();

        /// <summary>
        /// The i-th Add to each list belongs to one path, so the four lists end equal in length:
        /// ten entries, six Default and four Compact.
        /// </summary>
        public ResetCameraView()
        {
        pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default0");

        pathData.Add(Geometry.Parse("M16,25L6,25 6,15 16,15 16,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0.1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default1");

        // A bracket at 0.7 opacity, open on the left at x 20. Its inner edge, 20–26 by 15–25, is
        // exactly the square that Default3 fills at 0.1 opacity.
        pathData.Add(Geometry.Parse("M28,13L28,27 20,27 20,25 26,25 26,15 20,15 20,13 28,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0.7);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default2");

        pathData.Add(Geometry.Parse("M26,15L26,25 20,25 20,15 26,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0.1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default3");

        // The outer 4–18 square with the 6–16 square cut out by the even-odd rule leaves a 2-unit
        // frame, and Default1 tints the hole.
        pathData.Add(Geometry.Parse("M18,27L4,27 4,13 18,13 18,27z M6,25L16,25 16,15 6,15 6,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default4");

        // A blue arrow whose tip sits at 13,8, with its shaft running right to x 25.
        pathData.Add(Geometry.Parse("M17,7L25,7 25,9 17,9 17,11 13,8 17,5 17,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Default5");

        pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact0");

        // A faint 0.1-opacity square from 53,13 to 60,20, tinting the inside of the Compact2
        // frame.
        pathData.Add(Geometry.Parse("M60,20L53,20 53,13 60,13 60,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0.1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact1");

        // A frame around Compact1's square. It is open on the upper left, above y 14.5, where the
        // Compact3 arrow spans y 8 to 14.
        pathData.Add(Geometry.Parse("M62,11L62,22 51,22 51,14.5 53,16 53,20 60,20 60,13 61,13 61,11 62,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact2");

        pathData.Add(Geometry.Parse("M52,10L60,10 60,12 52,12 52,14 48,11 52,8 52,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Compact3");

        AddPathsToCanvas(pathName, pathData, pathFill, pathOpacity);
        }
    }
}
