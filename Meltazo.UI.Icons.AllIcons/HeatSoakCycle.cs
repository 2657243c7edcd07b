/*
 * Builds a vector icon in two layouts: a default layout in a 32-unit box and a compact layout in a
 * 16 by 16 box at x 48 to 64, y 8 to 24. The constructor fills four parallel lists with one entry
 * per path and then hands them to AddPathsToCanvas from IconPresenter. Index i in every list
 * describes the same path, so each path adds exactly one item to each list, in the same order.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class HeatSoakCycle: IconPresenter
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
    /// <summary>
    /// Geometry text for each path; entry i pairs with entry i of the opacity, fill and name lists.
    /// </summary>
    List<string> m_pathData   = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    /// <summary>
    /// Each name is the layout prefix, Default or Compact, followed by the index within that
    /// layout, such as Default3.
    /// </summary>
    List<string> m_pathName   = new List<string>();
    /// <summary>
    /// Fills are held as resource-style key strings, not as brushes.
    /// </summary>
    List<string> m_pathFill   = new List<string>();

    #endregion

    /// <summary>
    /// AddPathsToCanvas has to run after the last Add, when all four lists hold the same count of
    /// entries, seven here.
    /// </summary>
    public HeatSoakCycle()
    {
#region Paths
      // Parsing and then printing with InvariantCulture keeps a dot as the decimal mark, so 11.3
      // never becomes 11,3 under a culture that uses commas. An invalid string makes Parse throw,
      // and the constructor fails. Opacity 0 makes this 0 to 32 square an invisible frame that
      // sets the default layout's extent.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // Red fill marks the one coloured shape in each layout.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M7,24L9,24 9,20 9,18 11,18 13,18 15,18 15,20 15,24 17,24 17,20 17,18 19,18 21,18 23,18 23,20 23,24 25,24 25,18 27,18 27,24 27,26 25,26 23,26 21,26 21,24 21,20 19,20 19,24 19,26 17,26 15,26 13,26 13,24 13,20 11,20 11,24 11,26 9,26 7,26 5,26 5,24 5,18 7,18 7,24z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesRed");
      m_pathName.Add("Default1");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M5,11.3C5,8.7 7.1,6.5 9.8,6.5 12.2,6.5 13.8,8.6 14.1,10.9L16.1,10.9 13.1,14.9 10.1,10.9 12.1,10.9C11.9,9.6 11.2,8.5 9.8,8.5 8.2,8.6 7,9.8 7,11.3 7,12.6 7.8,13.7 9,14L9,16C6.6,15.7,5,13.8,5,11.3z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");
      // Same outline as Default2 moved 12 units right, so 5,11.3 becomes 17,11.3.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M17,11.3C17,8.7 19.1,6.5 21.8,6.5 24.2,6.5 25.8,8.6 26.1,10.9L28.1,10.9 25.1,14.9 22.1,10.9 24.1,10.9C23.9,9.6 23.2,8.5 21.8,8.5 20.3,8.5 19,9.7 19,11.3 19,12.6 19.8,13.7 21,14L21,16C18.6,15.7,17,13.8,17,11.3z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default3");
      // Transparent frame for the compact layout, 16 units wide from x 48 to 64 and 16 high from y
      // 8 to 24.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // Red compact counterpart of Default1, kept inside the 48 to 64 frame.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M55,24L49,24C49,19.3 49,23.7 49,19 49,19 49,18.5 49,18L51,18 51,22 53,22 53,18 59,18 59,22 61,22 61,18 63,18 63,24 57,24 57,20 55,20 55,24z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesRed");
      m_pathName.Add("Compact1");
      // The compact layout keeps only one of the two curved outlines that the default layout
      // draws.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M51,12.3C51,9.7 53.1,8 55.8,8 58.2,8 59.8,9.6 60.1,12L62.1,12 59.1,16 56.1,12 58.1,12C57.9,10.7 57.2,10 55.8,10 54.3,10 53,10.8 53,12.3 53,13.6 53.8,14.7 55,15L55,17C52.6,16.7,51,14.7,51,12.3z").ToString( System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
#endregion Paths

      // Passes the four lists in the order name, data, fill, opacity.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
  #endregion
}
