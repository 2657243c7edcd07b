/*
 * Builds a four-shape icon by appending markup, opacity, fill name and shape name for each shape
 * to parallel lists and passing them to the inherited AddPathsToCanvas. Both visible shapes use
 * the red fill name, while the two backing squares use the default one.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class Cross : IconPresenter
  {
    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();
    /// <summary>
    /// Each shape adds one item to every list, so index i lines up across all four.
    /// </summary>
    public Cross()
    {
      // Parse then invariant-culture ToString produces '.'-decimal markup in any culture; invalid
      // markup throws.
      m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default0");
      // Centred on 16,16: it spans x and y 9–23, which is 7 units either side of the centre.
      m_pathData.Add(Geometry.Parse(@"M18.6,16L23,20.4 20.4,23 16,18.6 11.6,23 9,20.4 13.4,16 9,11.6 11.6,9 16,13.4 20.4,9 23,11.6 18.6,16z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesRed");
      m_pathName.Add(@"Default1");
      m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact0");
      // Centred on 56,16: it spans x and y 51.8–60.2, which is 4.2 units either side, the compact
      // version of Default1.
      m_pathData.Add(Geometry.Parse(@"M57.4,16L60.2,18.8 58.8,20.2 56,17.4 53.2,20.2 51.8,18.8 54.6,16 51.8,13.2 53.2,11.8 56,14.6 58.8,11.8 60.2,13.2 57.4,16z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesRed");
      m_pathName.Add(@"Compact1");
      // Receives the four lists (name, data, fill, opacity) after all four entries exist.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
