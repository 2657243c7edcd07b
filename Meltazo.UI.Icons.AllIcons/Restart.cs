/*
 * Builds a two-size restart icon, each size a single blue-keyed arc ending in an arrowhead over an
 * invisible sizing frame. Parallel lists of markup, opacity, fill key and name are filled entry by
 * entry and then passed to the inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class Restart : IconPresenter
    {
        List<Path> compactPaths = new List<Path>();

        List<Path> defaultPaths = new List<Path>();

        private List<string> pathData = new List<string>();
        private List<double> pathOpacity = new List<double>();
        private List<string> pathName = new List<string>();
        private List<string> pathFill = new List<string>();

        public Restart()
        {
        pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default0");

        // The outer edge is an arc of radius 9.5 around 15.5,16.5: the points 6,16.5 and 25,16.5
        // lie on it, and 15.5,26 is its bottom. The open end at y 7–9 carries the arrowhead, whose
        // tip is 10,8.
        pathData.Add(Geometry.Parse("M25,16.5C25,21.7 20.7,26 15.5,26 10.3,26 6,21.7 6,16.5L8,16.5C8,20.6 11.4,24 15.5,24 19.6,24 23,20.6 23,16.5 23,12.5 19.9,9.3 16,9L16,12 10,8 16,4 16,7C21,7.3,25,11.4,25,16.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Default1");

        // The compact frame is the 16-unit box from 48,8 to 64,24, whose centre is 56,16.
        pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact0");

        // The compact arc is centred on 56,17, with an outer radius of 6 (x 50 to 62) and an inner
        // radius of 4 (x 52 to 60). Its arrow tip is at 52,12.
        pathData.Add(Geometry.Parse("M52,17C52,19.2 53.8,21 56,21 58.2,21 60,19.2 60,17 60,14.8 58.2,13 56,13L56,15 52,12 56,9 56,11C59.3,11 62,13.7 62,17 62,20.3 59.3,23 56,23 52.7,23 50,20.3 50,17L52,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Compact1");

        AddPathsToCanvas(pathName, pathData, pathFill, pathOpacity);
        }
    }
}
