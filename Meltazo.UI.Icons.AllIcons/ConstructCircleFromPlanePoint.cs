/*
 * Builds an icon out of eight filled shapes, split into a default set drawn in a 32 by 32 box and
 * a compact set drawn in a 16 by 16 box at x 48 to 64, y 8 to 24. Every shape is one entry at the
 * same index in four parallel lists: path markup, opacity, fill key and name. The constructor
 * fills these lists and then gives them to the inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class ConstructCircleFromPlanePoint : IconPresenter
  {
    #region private fields

    private List<Path> m_compactPaths = new List<Path>();

    private List<Path> m_defaultPaths = new List<Path>();

    private List<string> m_pathData = new List<string>();

    private List<double> m_pathOpacity = new List<double>();

    private List<string> m_pathName = new List<string>();

    private List<string> m_pathFill = new List<string>();

    #endregion

    public ConstructCircleFromPlanePoint()
      : base()
    {
      // Opacity 0 keeps this full-box rectangle from showing, while its geometry still reaches
      // every corner of the 32 by 32 default area.
      this.m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.000000);
      this.m_pathFill.Add(@"UI.BrushesDefault");
      this.m_pathName.Add(@"Default0");

      // A blue trapezoid with its base from (5,27) to (27,27) and its top at y 20 from x 8 to 24.
      // Between x 9.3 and 22.7 the top dips in a curve down to y 23, following the underside of
      // the orange arc.
      this.m_pathData.Add(Geometry.Parse(@"M27,27L5,27 8,20 9.3,20C10.9,21.8 13.3,23 16,23 18.7,23 21,21.8 22.7,20L24,20 27,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Default1");

      // An orange arc around (16,14) with outer radius 7 and inner radius 5. Its open top leaves
      // room for the dot at (16,7).
      this.m_pathData.Add(Geometry.Parse(@"M23,14C23,17.9 19.9,21 16,21 12.1,21 9,17.9 9,14 9,11.5 10.3,9.4 12.2,8.1 12.4,8.8 12.7,9.4 13.2,9.8 11.9,10.8 11,12.3 11,14 11,16.8 13.2,19 16,19 18.8,19 21,16.8 21,14 21,12.3 20.1,10.8 18.8,9.9 19.3,9.4 19.6,8.8 19.8,8.2 21.7,9.4 23,11.5 23,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesOrange");
      this.m_pathName.Add(@"Default2");

      // A solid blue dot of radius 2 centred on (16,7). In this icon it is blue rather than green.
      this.m_pathData.Add(Geometry.Parse(@"M18,7C18,8.1 17.1,9 16,9 14.9,9 14,8.1 14,7 14,5.9 14.9,5 16,5 17.1,5 18,5.9 18,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Default3");

      this.m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.000000);
      this.m_pathFill.Add(@"UI.BrushesDefault");
      this.m_pathName.Add(@"Compact0");

      // In the compact set the dot is a 2 by 2 square from (55,9) to (57,11). It comes before the
      // plane and the arc, so the compact set is ordered differently from the default set.
      this.m_pathData.Add(Geometry.Parse(@"M57,11L55,11 55,9 57,9 57,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Compact1");

      // The compact plane uses the whole 16-unit width, from (48,24) to (64,24), and rises to y
      // 19.8 on each side.
      this.m_pathData.Add(Geometry.Parse(@"M64,24L48,24 50.8,19.8C51,20.1 51.2,20.3 51.4,20.5 52.6,21.7 54.3,22.4 56,22.4 57.7,22.4 59.4,21.7 60.6,20.5 60.8,20.3 61,20 61.2,19.8L64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Compact2");

      this.m_pathData.Add(Geometry.Parse(@"M59.5,19.5C57.5,21.5 54.4,21.5 52.4,19.5 50.4,17.5 50.4,14.4 52.4,12.4 52.6,12.2 52.8,12 53,11.9 53.4,12.5 54,13 54.7,13.2 54.4,13.3 54.1,13.5 53.8,13.8 52.6,15 52.6,16.9 53.8,18 55,19.2 56.9,19.2 58,18 59.2,16.8 59.2,14.9 58,13.8 57.7,13.5 57.4,13.3 57.1,13.2 57.8,12.9 58.4,12.5 58.8,11.9 59,12.1 59.2,12.2 59.4,12.4 61.5,14.4 61.5,17.6 59.5,19.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesOrange");
      this.m_pathName.Add(@"Compact3");

      // This single call sends all eight shapes at once. Any entry added after it would not be
      // included.
      this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
    }
  }
}
