/*
 * Builds a two-size icon from vector path markup: a default drawing in the 0–32 square and a
 * compact drawing in the box from 48,8 to 64,24. The constructor appends one entry per path to
 * four parallel lists (markup, opacity, fill key, name), so index i across the lists describes one
 * path. It then passes all four lists to the inherited AddPathsToCanvas in a single call. Each
 * markup string goes through Geometry.Parse and back out with the invariant culture, so the stored
 * text uses '.' decimals whatever the thread culture is.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ResetCameraRotation : IconPresenter
    {
        List<Path> compactPaths = new List<Path>();

        List<Path> defaultPaths = new List<Path>();

        /// <summary>
        /// These lists are filled in lockstep. Adding to one without the others would shift every
        /// later path's opacity, fill key or name onto the wrong geometry.
        /// </summary>
        private List<string> pathData = new List<string>();
        private List<double> pathOpacity = new List<double>();
        private List<string> pathName = new List<string>();
        private List<string> pathFill = new List<string>();

        /// <summary>
        /// Entries go in a fixed order: all Default entries, then all Compact entries, with each
        /// set led by its zero-opacity frame.
        /// </summary>
        public ResetCameraRotation()
        {
        // A zero-opacity square over the whole 0–32 frame, so the default set's geometry spans the
        // full frame while drawing nothing visible.
        pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default0");

        // This is the same 6–16 square as the hole in Default5. Markup without an F1 prefix uses
        // the even-odd fill rule, so Default5's inner square stays empty and this 0.1-opacity
        // patch tints it.
        pathData.Add(Geometry.Parse("M16,25L6,25 6,15 16,15 16,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0.1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default1");

        pathData.Add(Geometry.Parse("M14,7C12.4,7,10.9,7.8,10,9L12,11 7,11 7,6 8.6,7.6C9.9,6,11.8,5,14,5L14,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Default2");

        pathData.Add(Geometry.Parse("M14.1,11L19.1,6 29,15.9 20,24.9 20,22.1 26.2,15.9 19.1,8.8 16.9,11 14.1,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0.8);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default3");

        // Reuses the inner corner points of Default3 (19.1,8.8, 26.2,15.9 and 20,22.1), so this
        // faint 0.1-opacity fill lies inside that outline.
        pathData.Add(Geometry.Parse("M16.9,11L19.1,8.8 26.2,15.9 20,22.1 20,11 16.9,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0.1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default4");

        // Two subpaths: the 4–18 square and the 6–16 square. Under even-odd filling the inner one
        // becomes a hole, leaving a frame 2 units wide.
        pathData.Add(Geometry.Parse("M18,27L4,27 4,13 18,13 18,27z M6,25L16,25 16,15 6,15 6,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default5");

        // The compact set starts here; its invisible frame is the 16-unit box from 48,8 to 64,24,
        // the counterpart of Default0.
        pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact0");

        pathData.Add(Geometry.Parse("M57,9.2L64,16.2 56.2,24 48.4,16.2 48.6,16 51.4,16 51.2,16.2 56.1,21.1 61,16.2 56.9,12 57,12 57,9.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact1");

        pathData.Add(Geometry.Parse("M56.9,12L61.1,16.2 56.2,21.1 51.3,16.2 51.5,16 57.8,16 54.6,12.8 55.4,12 56.9,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0.1);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact2");

        pathData.Add(Geometry.Parse("M55,10C53.4,10,51.9,10.8,51,12L53,14 48,14 48,9 49.6,10.6C50.9,9,52.8,8,55,8L55,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Compact3");

        // The argument order is name, data, fill, opacity, which is not the order the lists are
        // filled in above.
        AddPathsToCanvas(pathName, pathData, pathFill, pathOpacity);
        }
    }
}
