/*
 * Builds a two-layout vector icon of bars in four quadrants, where horizontal and vertical groups
 * alternate like a two-by-two checkerboard. The shapes are kept in four index-aligned lists
 * (markup, opacity, fill key and name) and handed to the inherited AddPathsToCanvas in one call at
 * the end of the constructor. Horizontal bars use opacity 1.0 and vertical bars use 0.75. The
 * default layout groups three bars per path, giving five entries. The compact layout gives each
 * bar its own entry, giving nine.
 */
namespace Meltazo.UI.Icons.AllIcons
{
  using System;
  using System.Collections.Generic;
  using System.Windows.Media;
  using System.Windows.Shapes;
  public class ScanStrategyChessboard : IconPresenter
  {
    private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
    private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();
    public ScanStrategyChessboard()
    {
      // Transparent frame at opacity 0 that covers the full 0 to 32 square.
      this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default0");
      // Three horizontal 10 by 2 bars in the top-left quadrant, at y 5 to 7, 9 to 11 and 13 to 15.
      // They are written as three subpaths, so one list entry draws all of them.
      this.m_pathData.Add(Geometry.Parse("M15,7L5,7 5,5 15,5 15,7z M15,9L5,9 5,11 15,11 15,9z M15,13L5,13 5,15 15,15 15,13z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default1");
      // The same three-bar group moved into the bottom-right quadrant, with x from 17 to 27 and y
      // from 17 to 27.
      this.m_pathData.Add(Geometry.Parse("M27,17L17,17 17,19 27,19 27,17z M27,21L17,21 17,23 27,23 27,21z M27,25L17,25 17,27 27,27 27,25z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default2");
      // Vertical bars for the top-right quadrant, at x 17 to 19, 21 to 23 and 25 to 27. Their
      // opacity of 0.75 sets them apart from the horizontal groups.
      this.m_pathData.Add(Geometry.Parse("M27,15L27,5 25,5 25,15 27,15z M23,15L23,5 21,5 21,15 23,15z M19,15L19,5 17,5 17,15 19,15z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.75);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default3");
      // Vertical bars for the bottom-left quadrant, at x 5 to 7, 9 to 11 and 13 to 15, also at
      // 0.75.
      this.m_pathData.Add(Geometry.Parse("M15,27L15,17 13,17 13,27 15,27z M11,27L11,17 9,17 9,27 11,27z M7,27L7,17 5,17 5,27 7,27z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.75);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default4");
      // Transparent frame for the compact set, from 48,8 to 64,24.
      this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact0");
      // Compact bars are 6 by 2, two per quadrant, and each is a separate entry. Compact1 and
      // Compact2 are the top-left pair, at y 9 to 11 and 13 to 15.
      this.m_pathData.Add(Geometry.Parse("M55,11L49,11 49,9 55,9 55,11z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact1");
      this.m_pathData.Add(Geometry.Parse("M55,15L49,15 49,13 55,13 55,15z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact2");
      // Bottom-right horizontal pair, at y 17 to 19 and 21 to 23.
      this.m_pathData.Add(Geometry.Parse("M63,19L57,19 57,17 63,17 63,19z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact3");
      this.m_pathData.Add(Geometry.Parse("M63,23L57,23 57,21 63,21 63,23z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact4");
      // Vertical compact bars at opacity 0.75 start here. Compact5 and Compact6 sit bottom-left,
      // and Compact7 and Compact8 sit top-right.
      this.m_pathData.Add(Geometry.Parse("M53,23L53,17 55,17 55,23 53,23z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.75);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact5");
      this.m_pathData.Add(Geometry.Parse("M49,23L49,17 51,17 51,23 49,23z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.75);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact6");
      this.m_pathData.Add(Geometry.Parse("M61,15L61,9 63,9 63,15 61,15z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.75);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact7");
      this.m_pathData.Add(Geometry.Parse("M57,15L57,9 59,9 59,15 57,15z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.75);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact8");
      // Passes fourteen entries per list: five default and nine compact.
      this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
    }
  }
}
