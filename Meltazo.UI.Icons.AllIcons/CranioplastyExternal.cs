/*
 * Builds an icon in the constructor by appending one entry per shape to four parallel lists: path
 * markup, opacity, fill name and shape name. It then hands the lists to the inherited
 * AddPathsToCanvas in a single call. Default entries use a 32-unit square from the origin, and
 * Compact entries use the 16-unit square at x 48–64, y 8–24. Opacities of 0, 0.3 and 1 give an
 * invisible backing square, a faint layer and solid shapes.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class CranioplastyExternal : IconPresenter
  {
    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();
    /// <summary>
    /// The lists are aligned only by position, so each shape's four Add calls must stay together
    /// and in step across all four lists.
    /// </summary>
    public CranioplastyExternal()
    {
      // Round-tripping through Geometry.Parse and ToString(CultureInfo.InvariantCulture)
      // normalises the markup to '.' decimals regardless of the current culture. A malformed
      // string throws as soon as the icon is constructed.
      m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default0");
      // Default1 holds three figures, each starting with M: an outer outline and two closed shapes
      // at x 9–13 and x 19–23, y 20–24. All three share this entry's single fill and opacity.
      m_pathData.Add(Geometry.Parse(@"M26,16C26,10.5,21.5,6,16,6L16,10.5C13.3,10.5,11.1,12.5,10.6,15L6,15C6,15.3 6,15.6 6,15.9 6,17.2 6.3,18.5 6.7,19.6 6.3,20.4 6,21.1 6,22 6,24.2 7.8,26 10,26 10,26 10.1,26 10.1,26L10.1,26 14.7,26 16,24 17.3,26 22.2,26 22.2,26C24.3,25.9 26,24.2 26,22 26,21.1 25.7,20.4 25.3,19.7 25.7,18.6 26,17.3 26,16z M11,24C9.9,24 9,23.1 9,22 9,20.9 9.9,20 11,20 12.1,20 13,20.9 13,22 13,23.1 12.1,24 11,24z M21,24C19.9,24 19,23.1 19,22 19,20.9 19.9,20 21,20 22.1,20 23,20.9 23,22 23,23.1 22.1,24 21,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default1");
      m_pathData.Add(Geometry.Parse(@"M6,15.1C6,15.4 6,15.7 6,16 6,10.5 10.5,6 16,6L16,10.5C13.3,10.5,11.1,12.5,10.6,15L6,15z").ToString(CultureInfo.InvariantCulture));
      // At opacity 0.3 this entry is a faint layer. Its outline reuses the points 16,6, 16,10.5
      // and 10.6,15 from Default1, so it lies over part of that shape.
      m_pathOpacity.Add(0.3);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default2");
      // Default3 spans x 2–16 and y 2–16. It reaches further toward the corner than the 6–26 range
      // of the other shapes but stays inside 0–32.
      m_pathData.Add(Geometry.Parse(@"M4,16L2,16C2,8.3,8.3,2,16,2L16,4C9.4,4,4,9.4,4,16z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default3");
      // Compact0 is the invisible 16-by-16 backing square, 48–64 by 8–24.
      m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact0");
      // Compact1 spans x 48–58 and y 8–18, the upper-left part of the compact square.
      m_pathData.Add(Geometry.Parse(@"M58,10C53.6,10,50,13.6,50,18L48,18C48,12.5,52.5,8,58,8L58,10z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact1");
      // Compact2 reaches x 63 and y 23, inside the compact square. Its last two figures are 2-by-2
      // squares at x 53–55 and x 59–61, y 20–22, and they share this entry's fill and opacity.
      m_pathData.Add(Geometry.Parse(@"M63,17C63,17 63,17 63,17 63,17 63,17 63,17 63,17 63,17 63,17 63,16.6 63,16.3 62.9,15.9 62.9,15.9 62.9,15.9 62.9,15.9 62.9,15.9 62.9,15.8 62.9,15.8 62.8,15.5 62.7,15.2 62.6,14.9 62.6,14.9 62.6,14.8 62.6,14.8 62.6,14.8 62.6,14.7 62.6,14.7 62.5,14.4 62.4,14.2 62.2,14 62.2,13.9 62.1,13.9 62.1,13.8 62.1,13.8 62.1,13.7 62,13.7 61.9,13.5 61.7,13.3 61.5,13.1 61.4,13 61.3,12.9 61.2,12.8 61,12.6 60.9,12.5 60.7,12.4 60.6,12.3 60.4,12.2 60.3,12.1 60.2,12 60.1,12 60,11.9 60,11.9 60,11.9 60,11.9 60,11.9 59.9,11.9 59.9,11.9L59.9,12 57.9,12C54.6,12,51.9,14.7,51.9,18L51.9,19 50.9,19 50.9,20 51,20C51,20.2 50.9,20.4 50.9,20.6 50.9,21.9 51.9,22.9 53.1,23L53.1,23 60.7,23 60.7,23C61.9,22.9 62.9,21.9 62.9,20.6 62.9,20.1 62.7,19.6 62.5,19.2 62.8,18.5 63,17.8 63,17z M55,22L53,22 53,20 55,20 55,22z M61,22L59,22 59,20 61,20 61,22z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact2");
      // Called once, after all seven entries are in place, with the lists in the order name, data,
      // fill, opacity.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
