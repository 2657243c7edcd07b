/*
 * Assembles an icon from shapes whose markup, opacity, fill name and shape name are pushed onto
 * four parallel lists in the constructor. The four lists are then passed together to the inherited
 * AddPathsToCanvas. Default shapes sit in a 32-by-32 area from the origin, and Compact shapes sit
 * in the 16-by-16 area at x 48–64, y 8–24. Each group opens with a square at opacity 0.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class CranioplastyInternal : IconPresenter
  {
    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();
    /// <summary>
    /// Every shape takes exactly one Add on each list, keeping index i aligned across data,
    /// opacity, fill and name; dropping or reordering a single Add shifts every later shape's
    /// attributes.
    /// </summary>
    public CranioplastyInternal()
    {
      // Parse followed by invariant-culture ToString yields markup with '.' as the decimal
      // separator whatever the culture, and markup that cannot be parsed raises an exception here.
      m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default0");
      // Default1 packs three figures into one entry: an outline plus closed shapes at x 9–13 and x
      // 19–23, y 20–24. They are all painted with this entry's one fill and opacity.
      m_pathData.Add(Geometry.Parse(@"M26,16C26,10.5,21.5,6,16,6L16,10.5C13.3,10.5,11.1,12.5,10.6,15L6,15C6,15.3 6,15.6 6,15.9 6,17.2 6.3,18.5 6.7,19.6 6.3,20.4 6,21.1 6,22 6,24.2 7.8,26 10,26 10,26 10.1,26 10.1,26L10.1,26 14.7,26 16,24 17.3,26 22.2,26 22.2,26C24.3,25.9 26,24.2 26,22 26,21.1 25.7,20.4 25.3,19.7 25.7,18.6 26,17.3 26,16z M11,24C9.9,24 9,23.1 9,22 9,20.9 9.9,20 11,20 12.1,20 13,20.9 13,22 13,23.1 12.1,24 11,24z M21,24C19.9,24 19,23.1 19,22 19,20.9 19.9,20 21,20 22.1,20 23,20.9 23,22 23,23.1 22.1,24 21,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default1");
      // This faint 0.3 layer starts at 10.6,15.1 and reaches 16,10.6 and 16,6, close to the points
      // Default1's outline passes through, so it sits over that region.
      m_pathData.Add(Geometry.Parse(@"M10.6,15.1C11,12.5,13.3,10.6,16,10.6L16,6C10.5,6 6,10.5 6,16 6,15.7 6,15.4 6,15.1L10.6,15.1z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.3);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default2");
      // Default3 is drawn solid at opacity 1 and spans x 6–16, y 6–15.1, overlapping the same
      // corner region as Default2.
      m_pathData.Add(Geometry.Parse(@"M6,15.1C6,15.4 6,15.7 6,16 6,10.5 10.5,6 16,6L16,7.5C11.6,7.5,8,10.8,7.6,15.1L6,15.1z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default3");
      // Compact0 spans 64 − 48 = 16 by 24 − 8 = 16 and is invisible at opacity 0.
      m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact0");
      // Compact1 is the only visible compact entry and carries four figures: the outline, 2-by-2
      // squares at x 52–54 and 58–60, y 19–21, and a shape spanning x 51–56, y 11–16.
      m_pathData.Add(Geometry.Parse(@"M62,16C62,16 62,16 62,16 62,16 62,16 62,16 62,16 62,16 62,16 62,15.6 62,15.3 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.8 61.9,14.8 61.8,14.5 61.7,14.2 61.6,13.9 61.6,13.9 61.6,13.8 61.6,13.8 61.6,13.8 61.6,13.7 61.6,13.7 61.5,13.4 61.4,13.2 61.2,13 61.2,12.9 61.1,12.9 61.1,12.8 61.1,12.8 61.1,12.7 61,12.7 60.9,12.5 60.7,12.3 60.5,12.1 60.4,12 60.3,11.9 60.2,11.8 60,11.6 59.9,11.5 59.7,11.4 59.6,11.3 59.4,11.2 59.3,11.1 59.2,11 59.1,11 59,10.9 59,10.9 59,10.9 59,10.9 58.8,10.8 58.5,10.6 58.3,10.5 58.2,10.5 58.2,10.5 58.1,10.4 57.8,10.3 57.5,10.2 57.1,10.1 57.1,10.1 57,10.1 57,10.1 57,10.1 57,10.1 57,10.1 56.8,10.1 56.6,10 56.4,10 56.2,10 56,10 55.9,10 52.6,10 49.9,12.7 49.9,16 49.9,16.8 50.1,17.5 50.3,18.2 50,18.6 49.9,19.1 49.9,19.6 49.9,20.9 50.9,21.9 52.1,22L52.1,22 59.7,22 59.7,22C60.9,21.9 61.9,20.9 61.9,19.6 61.9,19.1 61.7,18.6 61.5,18.2 61.8,17.5 62,16.8 62,16z M54,21L52,21 52,19 54,19 54,21z M56,12.5C54.1,12.5,52.5,14.1,52.5,16L51,16C51,13.2,53.2,11,56,11L56,12.5z M60,21L58,21 58,19 60,19 60,21z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact1");
      // Invoked after the six entries (Default0–3, Compact0–1) are appended, passing name, data,
      // fill and opacity lists in that order.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
