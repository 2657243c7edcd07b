/*
 * Builds a vector icon from two sets of filled paths. The "Default" set is drawn in a 32 by 32
 * area at the origin, and the "Compact" set in a 16 by 16 area whose corner is at (48,8). For each
 * path, the constructor appends a geometry string, an opacity, a fill name and a path name to four
 * parallel lists. It then hands all four lists to AddPathsToCanvas from the IconPresenter base in
 * one call. Here the shape is a grid of small squares inside a square frame, with one square solid
 * and the rest at half opacity.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
  public class InstancingTool : Meltazo.UI.Icons.IconPresenter
  {
    #region Fields
    
    List<Path> m_compactPaths = new List<Path>();
		List<Path> m_defaultPaths = new List<Path>();
    /// <summary>
    /// Holds the path markup. Index i here and in m_pathOpacity, m_pathName and m_pathFill
    /// describes one path, so all four lists must always grow together.
    /// </summary>
    List<string> m_pathData = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    List<string> m_pathName = new List<string>();
    List<string> m_pathFill = new List<string>();
		#endregion 
		
    #region Constructor
    /// <summary>
    /// Geometry.Parse throws on malformed markup, so one bad string fails the whole constructor
    /// before AddPathsToCanvas runs. ToString with the invariant culture keeps '.' as the decimal
    /// separator in the stored strings, whatever the current culture.
    /// </summary>
    public InstancingTool()
    {
    // Paths
      m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      // Opacity 0 keeps this full 0..32 square from showing, while its geometry still spans the
      // whole Default area.
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      
      // Grid cells are 4 by 4 squares on a 5-unit pitch, so a 1-unit gap is left between them.
      // Columns start at x 9, 14 and 19, and rows at y 9, 14 and 19. This top-left cell, (9,9) to
      // (13,13), is the only one at full opacity.
      m_pathData.Add(Geometry.Parse("M13,13L9,13 9,9 13,9 13,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      
      // The other eight cells use opacity 0.5. They are listed row by row, with the x 19 column
      // before the x 14 column.
      m_pathData.Add(Geometry.Parse("M23,13L19,13 19,9 23,9 23,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.5);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");
      
      m_pathData.Add(Geometry.Parse("M18,13L14,13 14,9 18,9 18,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.5);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default3");
      
      m_pathData.Add(Geometry.Parse("M13,18L9,18 9,14 13,14 13,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.5);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default4");
      
      m_pathData.Add(Geometry.Parse("M23,18L19,18 19,14 23,14 23,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.5);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default5");
      
      m_pathData.Add(Geometry.Parse("M18,18L14,18 14,14 18,14 18,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.5);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default6");
      
      m_pathData.Add(Geometry.Parse("M13,23L9,23 9,19 13,19 13,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.5);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default7");
      
      m_pathData.Add(Geometry.Parse("M23,23L19,23 19,19 23,19 23,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.5);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default8");
      
      m_pathData.Add(Geometry.Parse("M18,23L14,23 14,19 18,19 18,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.5);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default9");
      
      // Outer square 6..26 and inner square 7..25 in one string. Markup without an F1 prefix uses
      // the even-odd fill rule, so the inner square becomes a hole and a 1-unit frame remains.
      m_pathData.Add(Geometry.Parse("M6,6L6,26 26,26 26,6 6,6z M25,25L7,25 7,7 25,7 25,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default10");
      
      m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      
      // Compact shrinks the grid to two by two: 3 by 3 squares at x 52 and 57, y 12 and 17, again
      // on a 5-unit pitch with the top-left square opaque.
      m_pathData.Add(Geometry.Parse("M55,15L52,15 52,12 55,12 55,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      
      m_pathData.Add(Geometry.Parse("M60,15L57,15 57,12 60,12 60,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.5);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
      
      m_pathData.Add(Geometry.Parse("M55,20L52,20 52,17 55,17 55,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.5);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact3");
      
      m_pathData.Add(Geometry.Parse("M60,20L57,20 57,17 60,17 60,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.5);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact4");
      
      // Even-odd frame with outer square 49..63 and inner square 50..62, leaving a 1-unit border.
      m_pathData.Add(Geometry.Parse("M49,9L49,23 63,23 63,9 49,9z M62,22L50,22 50,10 62,10 62,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact5");
      
      // Arguments go in as name, data, fill, opacity, not the order the lists are filled.
      // Seventeen entries: eleven Default, six Compact.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
    #endregion
	}
}
