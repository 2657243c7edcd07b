/*
 * Builds a two-layout vector icon whose only visible shape in each layout is a single outline of
 * nested square frames. The frames are kept in four index-aligned lists (markup, opacity, fill key
 * and name) and handed to the inherited AddPathsToCanvas at the end of the constructor. A
 * transparent frame in each layout sets the full extent: 0 to 32 for the default layout, and 48,8
 * to 64,24 for the compact one.
 */
namespace Meltazo.UI.Icons.AllIcons
{
  using System;
  using System.Collections.Generic;
  using System.Windows.Media;
  using System.Windows.Shapes;
  public class ScanStrategyContour : IconPresenter
  {
    private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
    private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();
    public ScanStrategyContour()
    {
      // Transparent frame at opacity 0 that spans the default square.
      this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default0");
      // One outline traces frames at 5 to 27, 7 to 25, 9 to 23 and 11 to 21, plus a small centre
      // square. A diagonal gap runs out to the upper-right corner near 27,7.1, and the frames are
      // joined along that cut, so no separate shapes are needed.
      this.m_pathData.Add(Geometry.Parse("M27,7.1L27,27 5,27 5,5 24.9,5 22.9,7 22.9,7 20.9,9 20.9,9 18.9,11 11,11 11,21 21,21 21,14.5 17.3,18.2 17.3,18.2 16.5,19 13,19 13,13 15,13 16,13 16,15 15,15 15,17 17,17 17.1,17 23,11.1 23,11.1 23,11.1 23,23 9,23 9,9 19.5,9 21.5,7 7,7 7,25 25,25 25,9.1 27,7.1z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default1");
      this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact0");
      // Compact form of the same outline, with frames at 49 to 63 and 51 to 61 and a small centre
      // square.
      this.m_pathData.Add(Geometry.Parse("M63,11.1L63,23 49,23 49,9 60.9,9 58.9,11 58.9,11 56,13.9 56,13.9 55,14.9 55,14.9 55,15 55,15.7 55,17 57,17 57,16 59,16 59,17 59,19 57,19 55,19 53,19 53,17 53,13 55.5,13 57.5,11 51,11 51,21 61,21 61,13.1 63,11.1z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact1");
      // Passes four entries per list, two for each layout.
      this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
    }
  }
}
