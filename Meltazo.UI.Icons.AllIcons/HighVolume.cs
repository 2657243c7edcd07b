/*
 * Builds a vector icon as two layouts: five default paths in a 32-unit box and five compact paths
 * in a 16 by 16 box at x 48 to 64, y 8 to 24. Each path adds one item to each of four parallel
 * lists, in the same order, so that one index ties geometry, opacity, fill key and name together.
 * AddPathsToCanvas from IconPresenter then receives the completed lists. The first entry of each
 * layout is a transparent frame that only sets its extent.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class HighVolume: IconPresenter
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
    /// Ten paths are added in total. Every list must end with ten items before AddPathsToCanvas
    /// runs.
    /// </summary>
    public HighVolume()
    {
#region Paths
      // InvariantCulture output keeps a dot as the decimal mark, so 26.5 never prints as 26,5.
      // Opacity 0 hides this 0 to 32 frame.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // Default1 to Default3 are nested arc bands around 16,16 with outer radii 12, 7.5 and 3.
      // Here the outer edge runs from 16,4 to 16,28, and the inner edge sits 1.5 units closer at
      // 16,5.5.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M28,16C28,22.6,22.6,28,16,28L16,26.5C21.8,26.5 26.5,21.8 26.5,16 26.5,10.2 21.8,5.5 16,5.5L16,4C22.6,4,28,9.4,28,16z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M23.5,16C23.5,20.1 20.4,23.5 16.3,23.5 16.2,23.5 16.1,23.5 16,23.5L16,22C16.1,22 16.2,22 16.3,22 19.6,22 22,19.3 22,16 22,12.7 19.6,10 16.3,10 16.2,10 16.1,10 16,10L16,8.5C16.1,8.5 16.2,8.5 16.3,8.5 20.4,8.5 23.5,11.9 23.5,16z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");
      // Innermost band: the outer radius of 3 reaches x 19, and the inner edge at 16,14.5 is 1.5
      // units from the centre.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M19,16C19,17.7,17.7,19,16,19L16,17.5C16.8,17.5 17.6,16.8 17.6,16 17.6,15.2 16.8,14.5 16,14.5L16,13C17.7,13,19,14.3,19,16z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default3");
      // Polygon on the left, from x 4 to 14, listed last in the default layout.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M4,13L9,13 14,9 14,23 9,19 4,19 4,13z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default4");
      // Compact frame, 16 units square, from x 48 to 64 and y 8 to 24, with opacity 0.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // The compact layout lists the polygon first, as Compact1, while the default layout lists it
      // last as Default4. The same index therefore names different shapes in the two layouts.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M51.1,14L54.7,11.3C54.8,11.2,55.1,11.3,55.1,11.5L55.1,20.6C55.1,20.8,54.9,20.9,54.7,20.8L51.1,18C51.1,18,51,18,51,18L48.3,18C48.2,18,48.1,17.9,48.1,17.8L48.1,14.3C48.1,14.2,48.2,14.1,48.3,14.1L51,14.1C51,14,51,14,51.1,14z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      // Compact2 to Compact4 repeat the arcs around 56,16 with outer radii 8, 5 and 2. For
      // example, 64,16 lies 8 units right of the centre.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,16C64,20.4,60.4,24,56,24L56,23C59.9,23 63,19.9 63,16 63,12.1 59.9,9 56,9L56,8C60.4,8,64,11.6,64,16z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M61,16C61,18.8 58.9,21 56.2,21 56.1,21 56.1,21 56,21L56,20C56.1,20 56.1,20 56.2,20 58.4,20 60,18.2 60,16 60,13.8 58.4,12 56.2,12 56.1,12 56.1,12 56,12L56,11C56.1,11 56.1,11 56.2,11 58.9,11 61,13.2 61,16z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact3");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M58,16C58,17.1,57.1,18,56,18L56,17C56.6,17 57.1,16.6 57.1,16 57.1,15.4 56.6,15 56,15L56,14C57.1,14,58,14.9,58,16z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact4");
#endregion Paths

      // Hands over the ten-entry lists.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
  #endregion
