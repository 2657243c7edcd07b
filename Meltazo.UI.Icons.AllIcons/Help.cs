/*
 * Defines a vector icon in a 32-unit default layout and a 16-unit compact layout at x 48 to 64, y
 * 8 to 24. Each layout starts with a transparent frame path. Every path adds one entry to each of
 * four parallel lists, and the constructor then passes those lists to AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class Help: IconPresenter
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
    /// Five paths in all: two default entries and three compact entries, so each list must end with
    /// five items.
    /// </summary>
    public Help()
    {
#region Paths
      // Printing with InvariantCulture keeps dots as decimal marks, so 10.5 stays 10.5. Opacity 0
      // turns this 0 to 32 square into an invisible extent.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // A single path with two figures: the curved stroke, and after the second M, a rectangle
      // from x 14.3 to 17.5 and y 22 to 25.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M10.5,13.3C10.5,9.8 12.7,7.4 16.3,7.4 19.2,7.4 21.5,9.2 21.5,12.2 21.5,14.5 20.4,15.3 19.4,16.2 18.2,17.2 17.3,18 17.3,20.3L14.7,20.3C14.7,17.5 15.3,16.5 16.6,15.4 17.6,14.5 18.5,13.9 18.5,12.3 18.5,10.4 17,9.6 16.1,9.6 14.1,9.6 13.2,11 13.2,13.2L10.5,13.2z M14.3,22L17.5,22 17.5,25 14.3,25 14.3,22z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // The compact layout splits what Default1 holds as two figures into Compact1 and Compact2.
      // That is why the two layouts have different entry counts.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M51.9,14.2C51.9,11.6 53.6,9.8 56.2,9.8 58.4,9.8 60.1,11.1 60.1,13.4 60.1,15.1 59.3,15.7 58.5,16.4 57.6,17.2 56.9,17.7 56.9,19.4L55,19.4C55,17.3 55.4,16.6 56.4,15.7 57.2,15 57.9,14.6 57.9,13.4 57.9,11.9 56.8,11.4 56.1,11.4 54.6,11.4 53.9,12.5 53.9,14.1L51.9,14.1z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      // Rectangle from 54.7 to 57.1 across and 20.7 to 23 down, the compact counterpart of the
      // default's lower rectangle.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M54.7,20.7L57.1,20.7 57.1,23 54.7,23 54.7,20.7z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
#endregion Paths

      // Called once all four lists are complete and equal in length.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
  #endregion
