/*
 * Builds a two-size restart icon whose blue-keyed arc runs nearly all the way round before its
 * arrowhead. The constructor stores each path as matching entries in four lists and hands them to
 * the inherited AddPathsToCanvas in one call. Markup is normalized by Geometry.Parse and
 * invariant-culture ToString.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class RestartFullCircle : IconPresenter
    {
        List<Path> compactPaths = new List<Path>();

        List<Path> defaultPaths = new List<Path>();

        private List<string> pathData = new List<string>();
        private List<double> pathOpacity = new List<double>();
        private List<string> pathName = new List<string>();
        private List<string> pathFill = new List<string>();

        public RestartFullCircle()
        {
        pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default0");

        // The outer arc has radius 10 around 15,17 (x 5 to 25) and the inner arc radius 8. It
        // continues round to 8.1,9.7, next to the arrow tip at 10,8, so only a small gap is left.
        pathData.Add(Geometry.Parse("M25,17C25,22.5 20.5,27 15,27 9.5,27 5,22.5 5,17 5,14.1 6.2,11.6 8.1,9.7L9.8,10.8C8.1,12.4 7,14.6 7,17 7,21.4 10.6,25 15,25 19.4,25 23,21.4 23,17 23,13.8 21.2,11.1 18.5,9.8 17.7,9.4 16.9,9.2 16,9L16,12 12.2,9.5 10.2,8.2 10,8 16,4 16,7C16.9,7.1 17.7,7.3 18.5,7.6 22.3,9 25,12.7 25,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Default1");

        pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact0");

        // The compact ring is centred on 56,17 with radii 6 and 4. It continues to 51,13.7, close
        // to the arrow tip at 52,12, inside the 48–64 by 8–24 box.
        pathData.Add(Geometry.Parse("M62,17C62,20.3 59.3,23 56,23 52.7,23 50,20.3 50,17 50,15.8 50.3,14.7 51,13.7L52.6,14.9C52.2,15.5 52,16.2 52,17 52,19.2 53.8,21 56,21 58.2,21 60,19.2 60,17 60,15.5 59.2,14.2 58,13.5 57.4,13.2 56.7,13 56,13L56,15 54,13.5 52.3,12.2 52,12 56,9 56,11C56.7,11 57.4,11.1 58,11.3 60.3,12.2 62,14.4 62,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Compact1");

        AddPathsToCanvas(pathName, pathData, pathFill, pathOpacity);
        }
    }
}
