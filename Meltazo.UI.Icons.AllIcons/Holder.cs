/*
 * Defines a vector icon in two layouts: a default layout in a 32-unit box and a compact layout in
 * a 16 by 16 box at x 48 to 64, y 8 to 24. Each layout pairs a 40%-opacity ellipse with a fully
 * opaque outline. Every path adds one entry to each of four parallel lists, and AddPathsToCanvas
 * receives the lists once all six paths are in.
 */
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
  public class Holder: IconPresenter
  {
  #region Overrides

    // Note:
    // This class defines the paths required for the two icon states, 
    // the paths are defined at the bottom of the file

    /// <summary>
    /// Current x, y, width, and height icons we define are 32x32
    /// </summary>
    #region private fields
    List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
    /// <summary>
    /// The Path type is written out in full here because this file imports only
    /// System.Collections.Generic.
    /// </summary>
    List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
    List<string> m_pathData   = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    List<string> m_pathName   = new List<string>();
    List<string> m_pathFill   = new List<string>();

    #endregion

    /// <summary>
    /// Six paths: three default entries and three compact entries, in the same order in every list.
    /// </summary>
    public Holder()
    {
#region Paths
      // Transparent 0 to 32 frame. InvariantCulture output keeps dots in values such as 23.9.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // Ellipse centred at 15.9,8.4 with radii 8 and 4, spanning 7.9 to 23.9 across and 4.4 to
      // 12.4 down. Opacity .4 makes it a translucent fill.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M23.9,8.4C23.9,10.6 20.3,12.4 15.9,12.4 11.5,12.4 7.9,10.6 7.9,8.4 7.9,6.2 11.5,4.4 15.9,4.4 20.3,4.4 23.9,6.2 23.9,8.4z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(.4);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      // The outline spans x 8 to 24 and y 4 to 28. The second figure, after M16,5.8, traces an
      // inner ellipse edge over the translucent Default1.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M23.9,7.9C23.5,5.6 20.2,4 16,4 11.8,4 8.5,5.6 8.1,7.9 8,7.8 8,7.6 8,7.4L8,10.4 8,12C8,12 8.2,13.6 9,13.8 10.8,14.3 14,16.2 14,18.4L14,26C14,27.1 14.9,28 16,28 17.1,28 18,27.1 18,26L18,18.4C18,16.3 21.2,14.4 23,13.8 23.8,13.5 24,12 24,12L24,10.4 24,7.4C24,7.6,24,7.8,23.9,7.9z M16,5.8C19.6,5.8 22.2,7.2 22.2,8.5 22.2,9.8 19.5,11.2 16,11.2 12.5,11.2 9.8,9.7 9.8,8.4 9.8,7.2 12.4,5.8 16,5.8z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");
      // Compact frame from 48 to 64 across and 8 to 24 down, with opacity 0.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // Smaller ellipse centred at 56,12.3 with radii 5.9 and 3, also at 0.4 opacity.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M61.9,12.3C61.9,13.9 59.2,15.3 56,15.3 52.8,15.3 50.1,13.9 50.1,12.3 50.1,10.7 52.8,9.3 56,9.3 59.2,9.3 61.9,10.7 61.9,12.3z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(.4);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      // Compact counterpart of Default2, reaching from y 9 down to 24, the bottom of the compact
      // frame.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M61.9,11.9C61.6,10.2 59.2,9 56,9 52.9,9 50.4,10.2 50.1,11.9 50.1,11.8 50.1,11.7 50.1,11.6L50.1,13.8 50.1,15C50.1,15 50.2,16.2 50.8,16.4 52.1,16.7 54,18.4 54,20L54,22C54,22.8 54.4,24 56,24 57.5,24 58,22.8 58,22L58,20C58,18.4 59.9,16.8 61.2,16.4 61.8,16.2 62,15 62,15L62,13.8 62,11.6C62,11.7,61.9,11.8,61.9,11.9z M56,10.3C58.6,10.3 60.6,11.3 60.6,12.3 60.6,13.2 58.6,14.3 56,14.3 53.4,14.3 51.4,13.3 51.4,12.3 51.4,11.4 53.4,10.3 56,10.3z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
#endregion Paths

      // Passes the six-entry lists.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
  #endregion
}
