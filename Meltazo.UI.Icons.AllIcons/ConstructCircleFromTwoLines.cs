/*
 * Builds an icon out of eight filled shapes, four named Default and four named Compact. Each group
 * starts with an invisible rectangle that marks out its box: 32 by 32 at the origin, or 16 by 16
 * at x 48 to 64, y 8 to 24. The shapes are added one at a time to four parallel lists, and then
 * all the lists go to AddPathsToCanvas together.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class ConstructCircleFromTwoLines : IconPresenter
  {
    #region private fields

    private List<Path> m_compactPaths = new List<Path>();

    private List<Path> m_defaultPaths = new List<Path>();

    private List<string> m_pathData = new List<string>();

    private List<double> m_pathOpacity = new List<double>();

    private List<string> m_pathName = new List<string>();

    private List<string> m_pathFill = new List<string>();

    #endregion

    public ConstructCircleFromTwoLines()
      : base()
    {
      // Opacity 0 hides this rectangle, but its corners at (0,0) and (32,32) still mark the full
      // default box.
      this.m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.000000);
      this.m_pathFill.Add(@"UI.BrushesDefault");
      this.m_pathName.Add(@"Default0");

      // An orange ring centred on (16,16), with the outer circle at radius 7 and the inner one at
      // radius 5. Its top edge at y 9 and bottom edge at y 23 each leave a 1-unit gap to the bars.
      this.m_pathData.Add(Geometry.Parse(@"M16,9C12.1,9 9,12.1 9,16 9,19.9 12.1,23 16,23 19.9,23 23,19.9 23,16 23,12.1 19.9,9 16,9z M16,21C13.2,21 11,18.8 11,16 11,13.2 13.2,11 16,11 18.8,11 21,13.2 21,16 21,18.8 18.8,21 16,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesOrange");
      this.m_pathName.Add(@"Default1");

      // A blue bar 20 units long and 2 units thick, from x 6 to 26 between y 24 and 26.
      this.m_pathData.Add(Geometry.Parse(@"M6,24L26,24 26,26 6,26 6,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Default2");

      // The matching upper bar, spanning y 6 to 8.
      this.m_pathData.Add(Geometry.Parse(@"M6,6L26,6 26,8 6,8 6,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Default3");

      this.m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.000000);
      this.m_pathFill.Add(@"UI.BrushesDefault");
      this.m_pathName.Add(@"Compact0");

      // The lower compact bar runs from x 49 to 63 between y 21 and 23.
      this.m_pathData.Add(Geometry.Parse(@"M63,23L49,23 49,21 63,21 63,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Compact1");

      this.m_pathData.Add(Geometry.Parse(@"M63,11L49,11 49,9 63,9 63,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Compact2");

      // The compact ring is centred on (56,16) with radii 5 and 3. Its edges at y 11 and 21 meet
      // the compact bars exactly, with no gap.
      this.m_pathData.Add(Geometry.Parse(@"M56,11C53.2,11 51,13.2 51,16 51,18.8 53.2,21 56,21 58.8,21 61,18.8 61,16 61,13.2 58.8,11 56,11z M56,19C54.3,19 53,17.7 53,16 53,14.3 54.3,13 56,13 57.7,13 59,14.3 59,16 59,17.7 57.7,19 56,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesOrange");
      this.m_pathName.Add(@"Compact3");

      this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
    }
  }
}
