/*
 * Constructs an icon whose eight shapes are recorded as parallel entries of path markup, opacity,
 * fill name and shape name. The lists are then passed in one call to the inherited
 * AddPathsToCanvas. Default shapes lie in a 32-by-32 area from the origin, and Compact shapes lie
 * in the 16-by-16 area at x 48–64, y 8–24. Every entry uses the default fill name, and the two
 * backing squares are set to opacity 0.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class CutPlane : IconPresenter
  {
    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();
    /// <summary>
    /// One Add per list per shape keeps the lists index-aligned; changing one list without the
    /// others misassigns opacity, fill or name to the wrong markup.
    /// </summary>
    public CutPlane()
    {
      // The invariant-culture round trip guarantees '.' decimals in the stored markup regardless
      // of locale, and parse failures throw at construction.
      m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default0");
      // Default1 spans x 10–14 and Default2 spans x 4–8, both 2 units high at y 15–17, forming a
      // short row along y 16.
      m_pathData.Add(Geometry.Parse(@"M14,17L10,17 10,15 14,15 14,17z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default1");
      m_pathData.Add(Geometry.Parse(@"M8,17L4,17 4,15 8,15 8,17z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default2");
      // Default3 has two figures: an outline and a small closed shape inside it near x 23.2–26.3.
      // Both take this entry's fill and opacity, and the outline reaches down to 12.3,22 and
      // 15,22.
      m_pathData.Add(Geometry.Parse(@"M27.3,9.1L26.7,8.3C26,7.5,24.7,7.3,23.9,8.1L22.4,9.4C21.6,10.1,21.4,11.4,22.2,12.2L22.8,13 12.3,22 15,22 25.2,13.5C25.3,13.4,25.5,13.4,25.6,13.3L27.1,12C27.9,11.2,28,10,27.3,9.1z M26.1,10.8L24.6,12.1C24.5,12.2 24.4,12.2 24.3,12.2 24.2,12.2 24,12.2 23.9,12L23.3,11.2C23.2,11.1 23.2,10.9 23.2,10.8 23.2,10.7 23.2,10.6 23.4,10.5L24.9,9.2C25,9.1 25.1,9.1 25.2,9.1 25.3,9.1 25.5,9.1 25.6,9.3L26.2,10.1C26.3,10.3,26.3,10.6,26.1,10.8z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default3");
      // Default4 mirrors Default3 about roughly y 16. It starts from 14.8,10 and 12,10 and runs to
      // the lower right near y 20–23.8, again with an inner second figure.
      m_pathData.Add(Geometry.Parse(@"M27.1,20.1L25.6,18.8C25.5,18.7,25.3,18.6,25.1,18.5L14.8,10 12,10 22.7,19 22.1,19.7C21.4,20.5,21.5,21.8,22.3,22.5L23.8,23.8C24.6,24.5,25.9,24.4,26.6,23.6L27.2,22.8C28,22,27.9,20.8,27.1,20.1z M26.2,21.9L25.6,22.7C25.5,22.9 25.3,22.9 25.2,22.9 25.1,22.9 25,22.9 24.9,22.8L23.4,21.5C23.3,21.4 23.2,21.2 23.2,21.2 23.2,21.2 23.2,21 23.3,20.8L23.9,20C24,19.8 24.2,19.8 24.3,19.8 24.4,19.8 24.5,19.8 24.6,19.9L26.1,21.2C26.2,21.3 26.3,21.5 26.3,21.5 26.3,21.5 26.3,21.8 26.2,21.9z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default4");
      // Compact0 is the invisible 16-by-16 backing square for the compact shapes.
      m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact0");
      // Compact1 starts at 52.6,12 and 49.7,12 and extends down to about y 22.9. It carries a
      // second closed figure near x 59.1–61.2.
      m_pathData.Add(Geometry.Parse(@"M62.6,19.7L60.5,18.1C60.5,18.1,60.5,18.1,60.5,18.1L52.6,12 49.7,12 58.4,18.9 57.6,19.7C57.2,20.1,57.2,20.7,57.7,21L59.7,22.6C60.1,22.9,60.8,22.9,61.2,22.5L62.9,20.9C63.1,20.6,63.1,20,62.6,19.7z M60.3,21.3L59.1,20.3 59.9,19.5 61.2,20.5 60.3,21.3z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact1");
      // Compact2 runs to 49.7,20 and 52.6,20, the same x values as Compact1 but with y 20 instead
      // of 12. That places it symmetrically about y 16.
      m_pathData.Add(Geometry.Parse(@"M62.7,11L61,9.4C60.7,9,60,9,59.6,9.3L57.6,10.9C57.2,11.2,57.1,11.8,57.5,12.2L58.3,13 49.7,20 52.6,20 60.5,14C60.5,14,60.6,14,60.6,13.9L62.7,12.3C63.1,12,63.1,11.4,62.7,11z M60.3,10.7L61.2,11.6 59.9,12.6 59.1,11.8 60.3,10.7z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact2");
      // Passes name, data, fill and opacity lists once all eight entries have been appended.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
