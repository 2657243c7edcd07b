/*
 * Defines a vector icon in two layouts, each made of a transparent frame and one polygon. The four
 * parallel lists get one entry per path, and AddPathsToCanvas receives them.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class Home: IconPresenter
  {
  #region Overrides

    // Note:
    // This class defines the paths required for the two icon states, 
    // the paths are defined at the bottom of the file

    /// <summary>
    /// Current x, y, width, and height icons we define are 32x32
    /// </summary>
    #region private fields
    List<Path> m_compactPaths = new List<Path>();
    List<Path> m_defaultPaths = new List<Path>();
    List<string> m_pathData   = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    List<string> m_pathName   = new List<string>();
    List<string> m_pathFill   = new List<string>();

    #endregion

    /// <summary>
    /// Four paths, so each list ends with four entries.
    /// </summary>
    public Home()
    {
#region Paths
      // Invisible 0 to 32 frame for the default layout. Printing with InvariantCulture keeps the
      // path text culture-neutral.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // Single polygon peaking at 16,7, with outer corners at x 6 and 26 on y 14.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M24,14L24,25 18,25 18,19 14,19 14,25 8,25 8,14 6,14 16,7 26,14 24,14z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      // Compact frame: 16 by 16, from x 48 to 64 and y 8 to 24.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // Peaks at 56,9, the horizontal centre of the compact frame, and spans its full width from
      // 48 to 64.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,16L62,16 62,23 58,23 58,17 54,17 54,23 50,23 50,16 48,16 56,9 64,16z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
#endregion Paths

      // Runs after all four entries are in place.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
  #endregion
}
