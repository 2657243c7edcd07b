/*
 * Builds a two-size icon made of two blue-keyed arcs with arrowheads, listed as parallel markup,
 * opacity, fill and name entries and passed to the inherited AddPathsToCanvas in one call. The
 * i-th element of every list belongs to the same path, so the lists must stay equal in length and
 * order. Markup is round-tripped through Geometry.Parse with the invariant culture so it never
 * depends on the thread culture's decimal separator.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Meltazo.UI.Icons;
using System.Windows.Shapes;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
    public class ResetView : IconPresenter
    {
        List<Path> compactPaths = new List<Path>();

        List<Path> defaultPaths = new List<Path>();

        private List<string> pathData = new List<string>();
        private List<double> pathOpacity = new List<double>();
        private List<string> pathName = new List<string>();
        private List<string> pathFill = new List<string>();

        /// <summary>
        /// Three Default entries and three Compact entries; in each set the invisible frame comes
        /// first, then the two arcs.
        /// </summary>
        public ResetView()
        {
        pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Default0");

        // Default1 and Default2 mirror each other through the point 16.5,16. For example, 13.3,6.5
        // pairs with 19.7,25.5 and 12.3,4 pairs with 20.7,28, each pair summing to 33,32.
        pathData.Add(Geometry.Parse("M13.3,6.5L12.3,4 9.4,9.1 15,10.8 14,8.3C18.2,6.6 23,8.7 24.6,12.9 25.6,15.3 25.3,17.9 24.1,20L25.5,21.3C27.1,18.7 27.6,15.4 26.3,12.3 24.2,7 18.4,4.5 13.3,6.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Default1");

        pathData.Add(Geometry.Parse("M19.7,25.5L20.7,28 23.6,22.9 18,21.2 19,23.7C14.8,25.4 10,23.3 8.4,19.1 7.4,16.7 7.7,14.1 8.9,12L7.5,10.7C5.9,13.3 5.4,16.6 6.7,19.7 8.8,25 14.6,27.5 19.7,25.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Default2");

        pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(0);
        pathFill.Add("UI.BrushesDefault");
        pathName.Add("Compact0");

        // The compact pair uses the same point mirror around 56,16, the centre of the 48–64 by
        // 8–24 box. For example, 58,10 here pairs with 54,22 in Compact2.
        pathData.Add(Geometry.Parse("M58,10L58,8 54,11 58,14 58,12C60.2,12 62,13.8 62,16 62,17.4 61.3,18.7 60.1,19.4L61.4,20.9C63,19.8 64,18 64,16 64,12.7 61.3,10 58,10z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Compact1");

        pathData.Add(Geometry.Parse("M54,22L54,24 58,21 54,18 54,20C51.8,20 50,18.2 50,16 50,14.6 50.7,13.3 51.9,12.6L50.6,11.1C49,12.2 48,14 48,16 48,19.3 50.7,22 54,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        pathOpacity.Add(1);
        pathFill.Add("UI.BrushesBlue");
        pathName.Add("Compact2");

        AddPathsToCanvas(pathName, pathData, pathFill, pathOpacity);
        }
    }
}
