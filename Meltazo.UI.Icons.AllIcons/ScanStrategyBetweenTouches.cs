/*
 * Builds a two-layout vector icon of twenty shapes, ten per layout. The shapes are kept in four
 * index-aligned lists (markup, opacity, fill key and name) and handed to the inherited
 * AddPathsToCanvas in one call at the end of the constructor. In each layout a faint ring carries
 * two orange arcs on opposite quarters, with six small markers set along the ring. In the default
 * layout the markers are circles, and in the compact layout they are squares. The default shapes
 * lie in the 0 to 32 square and the compact shapes in the box from 48,8 to 64,24.
 */
namespace Meltazo.UI.Icons.AllIcons
{
  using System;
  using System.Collections.Generic;
  using System.Windows.Media;
  using System.Windows.Shapes;
  public class ScanStrategyBetweenTouches : IconPresenter
  {
    private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
    private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
    /// <summary>
    /// Markup strings; index i matches index i in the opacity, fill and name lists, so inserting a
    /// shape means adding to all four lists at the same point.
    /// </summary>
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();
    public ScanStrategyBetweenTouches()
    {
      // Transparent frame at opacity 0 that spans 0,0 to 32,32.
      this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default0");
      // Ring centred on 16,16, drawn as two subpaths: an outer circle of radius 12 (from 4 to 28)
      // and an inner circle of radius 10 (from 6 to 26). The markup has no F1 command, so the
      // even-odd fill rule applies and the inner circle cuts a hole, leaving a band 2 units wide.
      // Its opacity of 0.2 keeps it faint behind the orange arcs.
      this.m_pathData.Add(Geometry.Parse("M16,4C9.4,4 4,9.4 4,16 4,22.6 9.4,28 16,28 22.6,28 28,22.6 28,16 28,9.4 22.6,4 16,4z M16,26C10.5,26 6,21.5 6,16 6,10.5 10.5,6 16,6 21.5,6 26,10.5 26,16 26,21.5 21.5,26 16,26z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.2);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default1");
      // Orange quarter of the same band, running from the top (16,4) clockwise to the right
      // (28,16).
      this.m_pathData.Add(Geometry.Parse("M16,6L16,4C22.6,4,28,9.4,28,16L26,16C26,10.5,21.5,6,16,6z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesOrange");
      this.m_pathName.Add("Default2");
      // Opposite orange quarter, running from the bottom (16,28) to the left (4,16).
      this.m_pathData.Add(Geometry.Parse("M16,26L16,28C9.4,28,4,22.6,4,16L6,16C6,21.5,10.5,26,16,26z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesOrange");
      this.m_pathName.Add("Default3");
      // Marker circles of radius 2 start here. This one is centred at 16,27, and the rest are
      // centred at 5,16, 8,24, 16,5, 27,16 and 24,8, all near the ring's midline of radius 11.
      this.m_pathData.Add(Geometry.Parse("M14,27C14,25.9 14.9,25 16,25 17.1,25 18,25.9 18,27 18,28.1 17.1,29 16,29 14.9,29 14,28.1 14,27z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default4");
      this.m_pathData.Add(Geometry.Parse("M3,16C3,14.9 3.9,14 5,14 6.1,14 7,14.9 7,16 7,17.1 6.1,18 5,18 3.9,18 3,17.1 3,16z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default5");
      this.m_pathData.Add(Geometry.Parse("M6,24C6,22.9 6.9,22 8,22 9.1,22 10,22.9 10,24 10,25.1 9.1,26 8,26 6.9,26 6,25.1 6,24z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default6");
      this.m_pathData.Add(Geometry.Parse("M18,5C18,6.1 17.1,7 16,7 14.9,7 14,6.1 14,5 14,3.9 14.9,3 16,3 17.1,3 18,3.9 18,5z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default7");
      this.m_pathData.Add(Geometry.Parse("M29,16C29,17.1 28.1,18 27,18 25.9,18 25,17.1 25,16 25,14.9 25.9,14 27,14 28.1,14 29,14.9 29,16z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default8");
      this.m_pathData.Add(Geometry.Parse("M26,8C26,9.1 25.1,10 24,10 22.9,10 22,9.1 22,8 22,6.9 22.9,6 24,6 25.1,6 26,6.9 26,8z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default9");
      // Transparent frame for the compact set, from 48,8 to 64,24.
      this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact0");
      // Compact ring centred on 56,16, with an outer radius of 7 and an inner radius of 5,
      // hollowed by the even-odd rule. Its opacity is 0.3, slightly stronger than the default
      // ring's 0.2.
      this.m_pathData.Add(Geometry.Parse("M56,9C52.1,9 49,12.1 49,16 49,19.9 52.1,23 56,23 59.9,23 63,19.9 63,16 63,12.1 59.9,9 56,9z M56,21C53.2,21 51,18.8 51,16 51,13.2 53.2,11 56,11 58.8,11 61,13.2 61,16 61,18.8 58.8,21 56,21z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.3);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact1");
      // Orange compact arc from the top of the ring to its right side. It ends in straight cuts at
      // 55 and 17, just clear of the square markers.
      this.m_pathData.Add(Geometry.Parse("M55,9.1C55.3,9 55.7,9 56,9 59.9,9 63,12.1 63,16 63,16.3 63,16.7 62.9,17L60.9,17C61,16.7 61,16.3 61,16 61,13.2 58.8,11 56,11 55.7,11 55.3,11 55,11.1L55,9.1z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesOrange");
      this.m_pathName.Add("Compact2");
      // The compact markers are 2 by 2 squares rather than circles. This one spans 55,9 to 57,11.
      this.m_pathData.Add(Geometry.Parse("M57,11L55,11 55,9 57,9 57,11z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact3");
      this.m_pathData.Add(Geometry.Parse("M63,17L61,17 61,15 63,15 63,17z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact4");
      this.m_pathData.Add(Geometry.Parse("M61,13L59,13 59,11 61,11 61,13z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact5");
      // Orange compact arc for the bottom-left quarter, mirroring Compact2 through the centre
      // 56,16.
      this.m_pathData.Add(Geometry.Parse("M57,22.9C56.7,22.9 56.3,23 56,23 52.1,23 49,19.9 49,16 49,15.7 49,15.3 49.1,15L51.1,15C51,15.3 51,15.7 51,16 51,18.8 53.2,21 56,21 56.3,21 56.7,21 57,20.9L57,22.9z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesOrange");
      this.m_pathName.Add("Compact6");
      this.m_pathData.Add(Geometry.Parse("M55,21L57,21 57,23 55,23 55,21z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact7");
      this.m_pathData.Add(Geometry.Parse("M49,15L51,15 51,17 49,17 49,15z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact8");
      this.m_pathData.Add(Geometry.Parse("M51,19L53,19 53,21 51,21 51,19z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact9");
      // Passes twenty entries per list.
      this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
    }
  }
}
