/*
 * Builds an icon out of eight filled shapes, each of them a ring. A default set fits a 32 by 32
 * box at the origin, and a compact set fits a 16 by 16 box at x 48 to 64, y 8 to 24. The
 * constructor adds each shape's markup, opacity, fill key and name to four parallel lists and then
 * passes them together to AddPathsToCanvas from IconPresenter. Index i in every list must describe
 * the same shape.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class ConstructCircleFromTwoCircles : IconPresenter
  {
    #region private fields

    private List<Path> m_compactPaths = new List<Path>();

    private List<Path> m_defaultPaths = new List<Path>();

    private List<string> m_pathData = new List<string>();

    private List<double> m_pathOpacity = new List<double>();

    private List<string> m_pathName = new List<string>();

    private List<string> m_pathFill = new List<string>();

    #endregion

    public ConstructCircleFromTwoCircles()
      : base()
    {
      // An invisible rectangle, at opacity 0, covering the default 32 by 32 area from corner to
      // corner.
      this.m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.000000);
      this.m_pathFill.Add(@"UI.BrushesDefault");
      this.m_pathName.Add(@"Default0");

      // A blue ring. The outer circle runs from 4 to 14, so its radius is 5 around (9,23). The
      // even-odd fill rule cuts out the inner circle from 6 to 12, which has radius 3, so 2 units
      // of ring remain.
      this.m_pathData.Add(Geometry.Parse(@"M9,18C6.2,18 4,20.2 4,23 4,25.8 6.2,28 9,28 11.8,28 14,25.8 14,23 14,20.2 11.8,18 9,18z M9,26C7.3,26 6,24.7 6,23 6,21.3 7.3,20 9,20 10.7,20 12,21.3 12,23 12,24.7 10.7,26 9,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Default1");

      // A second blue ring with the same radii, centred on (23,9) in the opposite corner.
      this.m_pathData.Add(Geometry.Parse(@"M23,4C20.2,4 18,6.2 18,9 18,11.8 20.2,14 23,14 25.8,14 28,11.8 28,9 28,6.2 25.8,4 23,4z M23,12C21.3,12 20,10.7 20,9 20,7.3 21.3,6 23,6 24.7,6 26,7.3 26,9 26,10.7 24.7,12 23,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Default2");

      // An orange ring centred on (12,12) with radii 5 and 3. It lies between the two blue rings.
      this.m_pathData.Add(Geometry.Parse(@"M12,7C9.2,7 7,9.2 7,12 7,14.8 9.2,17 12,17 14.8,17 17,14.8 17,12 17,9.2 14.8,7 12,7z M12,15C10.3,15 9,13.7 9,12 9,10.3 10.3,9 12,9 13.7,9 15,10.3 15,12 15,13.7 13.7,15 12,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesOrange");
      this.m_pathName.Add(@"Default3");

      // The compact set starts with the same invisible rectangle, sized to the 16 by 16 box from
      // (48,8) to (64,24).
      this.m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.000000);
      this.m_pathFill.Add(@"UI.BrushesDefault");
      this.m_pathName.Add(@"Compact0");

      // Compact rings are smaller: the outer circle runs from 57 to 64, giving radius 3.5 around
      // (60.5,11.5), and the inner circle has radius 2.
      this.m_pathData.Add(Geometry.Parse(@"M60.5,8C58.6,8 57,9.6 57,11.5 57,13.4 58.6,15 60.5,15 62.4,15 64,13.4 64,11.5 64,9.6 62.4,8 60.5,8z M60.5,13.5C59.4,13.5 58.5,12.6 58.5,11.5 58.5,10.4 59.4,9.5 60.5,9.5 61.6,9.5 62.5,10.4 62.5,11.5 62.5,12.6 61.6,13.5 60.5,13.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Compact1");

      // The second compact blue ring sits at (51.5,20.5). Its outer edge reaches x 48 and y 24,
      // the lower-left corner of the compact box.
      this.m_pathData.Add(Geometry.Parse(@"M51.5,17C49.6,17 48,18.6 48,20.5 48,22.4 49.6,24 51.5,24 53.4,24 55,22.4 55,20.5 55,18.6 53.4,17 51.5,17z M51.5,22.5C50.4,22.5 49.5,21.6 49.5,20.5 49.5,19.4 50.4,18.5 51.5,18.5 52.6,18.5 53.5,19.4 53.5,20.5 53.5,21.6 52.6,22.5 51.5,22.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Compact2");

      // The compact orange ring is centred on (53.5,13.5) with radii 3.5 and 2.
      this.m_pathData.Add(Geometry.Parse(@"M53.5,10C51.6,10 50,11.6 50,13.5 50,15.4 51.6,17 53.5,17 55.4,17 57,15.4 57,13.5 57,11.6 55.4,10 53.5,10z M53.5,15.5C52.4,15.5 51.5,14.6 51.5,13.5 51.5,12.4 52.4,11.5 53.5,11.5 54.6,11.5 55.5,12.4 55.5,13.5 55.5,14.6 54.6,15.5 53.5,15.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesOrange");
      this.m_pathName.Add(@"Compact3");

      this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
    }
  }
}
