/*
 * Builds an icon from ten vector paths kept in four parallel lists, then passes the lists once to
 * the inherited AddPathsToCanvas. Entry i of each list describes one path, so a path needs one Add
 * per list, in matching order. Default paths fit a 0–32 square, and Compact paths fit a 16-unit
 * square at x 48–64, y 8–24. Bars use the UI.BrushesDefault key and triangles use
 * UI.BrushesOrange.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class WidthMaximum : IconPresenter
  {
    List<Path> m_compactPaths = new List<Path>();
    List<Path> m_defaultPaths = new List<Path>();
    /// <summary>
    /// Markup is parsed and rewritten with ToString(InvariantCulture), so decimals are stored with
    /// '.' under any machine culture.
    /// </summary>
    List<string> m_pathData = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    List<string> m_pathName = new List<string>();
    List<string> m_pathFill = new List<string>();
      
    public WidthMaximum()
    {
      // Opacity 0 hides this square, while its geometry covers the full 0–32 frame.
      m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // This bar spans x 4–6 and y 5–27; Default2 repeats it at x 26–28.
      m_pathData.Add(Geometry.Parse("M6,27L4,27 4,5 6,5 6,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      m_pathData.Add(Geometry.Parse("M28,27L26,27 26,5 28,5 28,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");
      // Triangle with its tip at (8,16) and its base on x 14, from y 12 to 20. Default4 mirrors
      // it, with its tip at (24,16) and its base on x 18.
      m_pathData.Add(Geometry.Parse("M14,15L14,17 14,20 8,16 14,12 14,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Default3");
      m_pathData.Add(Geometry.Parse("M24,16L18,20 18,17 18,15 18,12 24,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Default4");
      m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // A 2-unit bar at x 48–50 with a notch in its right edge, reaching in to x 49.3 between y
      // 15.5 and 16.5. Compact3 mirrors it at x 62–64, with its notch reaching x 62.7.
      m_pathData.Add(Geometry.Parse("M50,16.5L50,23 48,23 48,9 50,9 50,15.5 49.3,16 50,16.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      // The tip sits at (51,16), 1.7 units to the right of the notch point at x 49.3.
      m_pathData.Add(Geometry.Parse("M55,15L55,17 55,19 51,16 55,13 55,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Compact2");
      m_pathData.Add(Geometry.Parse("M64,9L64,23 62,23 62,16.5 62.7,16 62,15.5 62,9 64,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact3");
      m_pathData.Add(Geometry.Parse("M61,16L57,19 57,17 57,15 57,13 61,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Compact4");
    // This call must follow the last Add so that all ten entries are passed.
    AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
