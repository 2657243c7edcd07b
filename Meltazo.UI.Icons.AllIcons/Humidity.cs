/*
 * Defines a vector icon in a 32-unit default layout and a 16-unit compact layout at x 48 to 64, y
 * 8 to 24. Each layout is led by a transparent frame. Every path adds one entry to each of four
 * parallel lists, which are then passed to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class Humidity: IconPresenter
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
    /// Four paths: two in each layout.
    /// </summary>
    public Humidity()
    {
#region Paths
      // Opacity 0 frame from 0 to 32. InvariantCulture printing keeps dots as decimal marks.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // Two figures of the same shape in one path. The second is the first moved by -7.2 across
      // and +9.3 down, so 22.4,11.7 becomes 15.2,21.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M22.4,11.7L22.3,7.7 18.7,9.4C18.2,9.5 16.7,10.6 16.6,10.9 15.7,12.4 16.2,14.4 17.7,15.3 19.2,16.2 21.2,15.7 22.1,14.2 22.2,13.9 22.6,12.1 22.4,11.7z M15.2,21L15.1,17 11.5,18.7C11,18.8 9.5,19.9 9.4,20.2 8.5,21.7 9,23.7 10.5,24.6 12,25.5 14,25 14.9,23.5 15,23.2 15.4,21.4 15.2,21z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // Holds only one figure: the default's first figure moved by +36.7 across and +4.3 down, so
      // 22.4,11.7 becomes 59.1,16.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M59.1,16L59,12 55.4,13.7C54.9,13.8 53.4,14.9 53.3,15.2 52.4,16.7 52.9,18.7 54.4,19.6 55.9,20.5 57.9,20 58.8,18.5 58.9,18.2 59.2,16.4 59.1,16z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
#endregion Paths

      // Hands over the four-entry lists.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
  #endregion
}
