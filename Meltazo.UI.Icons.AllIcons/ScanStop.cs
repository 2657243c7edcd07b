/*
 * Builds a two-layout vector icon from six shapes held in four index-aligned lists: markup,
 * opacity, fill key and name. All six are passed to the inherited AddPathsToCanvas at the end of
 * the constructor. Each layout has three shapes: a transparent frame, one outline that combines
 * the arcs, and a red square. The default shapes lie in the 0 to 32 square and the compact shapes
 * in the box from 48,8 to 64,24.
 */
namespace Meltazo.UI.Icons.AllIcons
{
  using System;
  using System.Collections.Generic;
  using System.Windows.Media;
  using System.Windows.Shapes;
  public class ScanStop : IconPresenter
  {
    private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
    private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();
    public ScanStop()
    {
      // Transparent rectangle at opacity 0 that spans the full 32 by 32 default square.
      this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default0");
      // One closed outline traces both nested arc bands and joins them with a diagonal that runs
      // from 28.4,11.8 down to 16.4,23.8. This is why a single entry covers what looks like
      // several strokes.
      this.m_pathData.Add(Geometry.Parse("M28.4,11.8L16.4,23.8 15,22.4 19.9,17.5C18.7,16.6 17.3,16.1 15.7,16.1 13.8,16.1 12.1,16.8 10.8,18.2L9.4,16.8C11.1,15.1 13.4,14.1 15.8,14.1 17.9,14.1 19.8,14.8 21.4,16.1L25.7,11.8C23,9.4 19.5,8.10000000000001 15.8,8.10000000000001 11.8,8.10000000000001 8,9.7 5.2,12.5L3.8,11.1C7,7.9 11.3,6.10000000000001 15.8,6.10000000000001 20.3,6.10000000000001 24.6,7.9 27.8,11.1L28.4,11.8z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default1");
      // Red 8 by 8 square in the lower-right corner, from 22,22 to 30,30. It is the only default
      // shape that uses the UI.BrushesRed key.
      this.m_pathData.Add(Geometry.Parse("M22,22L30,22 30,30 22,30 22,22z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesRed");
      this.m_pathName.Add("Default2");
      // Transparent frame for the compact set, covering 48,8 to 64,24.
      this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact0");
      this.m_pathData.Add(Geometry.Parse("M63,12.4L56,19 54.9,17.7 57.4,15.2C56.8,14.9 56.2,14.7 55.5,14.7 54.5,14.7 53.5,15.1 52.8,15.8L51.7,14.8C52.7,13.8 54,13.2 55.5,13.2 56.6,13.2 57.6,13.5 58.5,14.1L60.1,12.5C58.8,11.5 57.2,11 55.6,11 53.6,11 51.7,11.8 50.3,13.2L49,11.7C50.8,9.9 53.2,8.9 55.7,8.9 58.2,8.9 60.6,9.9 62.4,11.7L63,12.4z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact1");
      // Compact red square, 4 by 4 from 59,19 to 63,23, which is half the side of the default
      // square.
      this.m_pathData.Add(Geometry.Parse("M59,19L63,19 63,23 59,23 59,19z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesRed");
      this.m_pathName.Add("Compact2");
      // Passes six entries per list, three for each layout.
      this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
    }
  }
}
