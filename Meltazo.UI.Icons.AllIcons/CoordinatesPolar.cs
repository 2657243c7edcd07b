/*
 * Builds one icon by filling four parallel lists (path markup, opacity, fill name, shape name)
 * with one entry per shape, then passes all four to the inherited AddPathsToCanvas at the end of
 * the constructor. Entries named Default lie in a 32-by-32 area at the origin. Entries named
 * Compact lie in a 16-by-16 area at x 48–64, y 8–24. Fills are given as name strings rather than
 * brushes.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class CoordinatesPolar : IconPresenter
  {
    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();
    /// <summary>
    /// Each block of four Add calls appends to every list once, so index i means the same shape in
    /// all four lists; a shape added or removed in one list but not the others puts the lists out
    /// of step.
    /// </summary>
    public CoordinatesPolar()
    {
      // Parsing and then formatting with the invariant culture gives markup with '.' decimals
      // whatever the thread culture, so 21.1 never comes out as 21,1; markup that cannot be parsed
      // throws here, during construction.
      m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      // Opacity 0 keeps this full 0–32 square in the list while drawing nothing visible.
      m_pathOpacity.Add(0);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default0");
      // Default1 spans x 6–27 and y 20–28, well inside the 32 area.
      m_pathData.Add(Geometry.Parse(@"M21.1,25L6,25 6,23 21.1,23 21.1,20 27,24 21.1,28 21.1,25z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default1");
      m_pathData.Add(Geometry.Parse(@"M20,6.6C20,8 18.9,9.1 17.5,9.1 17.4,9.1 17.2,9.1 17.1,9.1L7.7,24 6,22.9 15.4,8C15.2,7.6 15,7.1 15,6.6 15,5.2 16.1,4.1 17.5,4.1 18.9,4.1 20,5.2 20,6.6z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesBlue");
      m_pathName.Add(@"Default2");
      m_pathData.Add(Geometry.Parse(@"M17.2,23L8.3,23 13,15.5C15.4,17.2,17,19.9,17.2,23z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.6);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default3");
      // Compact0 is the compact counterpart of Default0: 64 − 48 = 16 wide and 24 − 8 = 16 high,
      // also at opacity 0.
      m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact0");
      m_pathData.Add(Geometry.Parse(@"M58.4,11.9C58,12.5,57.3,12.9,56.6,12.8L50.3,21.8 49,20 54.9,11.7C54.6,11.1 54.6,10.4 55,9.8 55.6,8.9 56.8,8.6 57.8,9.1 58.6,9.7 58.9,10.9 58.4,11.9z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesBlue");
      m_pathName.Add(@"Compact1");
      m_pathData.Add(Geometry.Parse(@"M51.5,20L54.7,15.4C56,16.5,57,18.2,57.2,20L51.5,20z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.6);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact2");
      m_pathData.Add(Geometry.Parse(@"M60,24L60,22 49,22 49,20 60,20 60,18 64,21 60,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact3");
      // Runs after all eight entries are appended; the arguments go in the order name, data, fill,
      // opacity.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
