/*
 * Builds a file-with-pen icon in two variants. The constructor appends one markup string, opacity,
 * brush name and path name per shape to four parallel lists. It then passes all four lists to the
 * inherited AddPathsToCanvas. Default entries are drawn in a 0..32 frame and Compact entries in
 * the 16-unit frame from (48,8) to (64,24). Each frame starts with an invisible square covering
 * it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
  ///<summary>Write code or info on a file</summary>
  public class FileWrite : IconPresenter
  {
    List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
    List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

    /// <summary>
    /// Markup is normalised through Geometry.Parse and printed with CultureInfo.InvariantCulture,
    /// so the stored text does not depend on the current culture.
    /// </summary>
    List<String> m_pathData = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    List<String> m_pathName = new List<string>();
    List<String> m_pathFill = new List<string>();
    
    public FileWrite() : base()
    {
      // Path0
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      // Opacity 0 leaves the frame square invisible while its path still spans the full 32x32
      // area.
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
  
      // Path1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M19.7,26.4L16.5,27.5 17.6,24.3 25.4,16.5 27.5,18.6 19.7,26.4z").ToString(CultureInfo.InvariantCulture));
      // Default1 is a slanted quadrilateral running from (16.5,27.5) up to (27.5,18.6). Default2,
      // the small rotated square near (28,16), follows the same slant and is also filled with
      // UI.BrushesBlue.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Default1");
  
      // Path2
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M28.6,17.5L26.5,15.4 27.9,14 30,16.1 28.6,17.5z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Default2");
  
      // Path3
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M15.8,23.2L25,14 25,10 20,5 7,5 7,27 14.6,27 15.8,23.2z M19,7.4L19,6 24,11 22.6,11 19,11 19,7.4z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      // Default3 is the outline from (7,5) to (25,27) plus the triangle (19,6)-(24,11)-(19,11),
      // written as two subpaths in one string with a shared fill.
      m_pathName.Add("Default3");
  
      // Path4
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M29.5,29L17.5,29C17.2,29,17,28.8,17,28.5L17,28.5C17,28.2,17.2,28,17.5,28L29.5,28C29.8,28,30,28.2,30,28.5L30,28.5C30,28.8,29.8,29,29.5,29z").ToString(CultureInfo.InvariantCulture));
      // Default4 is a 13-by-1 bar from x 17 to 30 at y 28..29. Its ends are rounded by C segments
      // that bulge 0.5 units, the half height of the bar.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Default4");
  
      // Path
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
  
      // Compact1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M56.7,22.6L55,23.2 55.6,21.5 59.7,17.4 60.8,18.5 56.7,22.6z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Compact1");
  
      // Compact2
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M61.4,17.9L60.3,16.8 61.1,16 62.2,17.1 61.4,17.9z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Compact2");
  
      // Compact3
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M63.5,24L55.5,24C55.2,24,55,23.8,55,23.5L55,23.5C55,23.2,55.2,23,55.5,23L63.5,23C63.8,23,64,23.2,64,23.5L64,23.5C64,23.8,63.8,24,63.5,24z").ToString(CultureInfo.InvariantCulture));
      // Compact3 is the compact version of Default4: an 8-by-1 bar from x 55.5 to 63.5 at y 23..24
      // with the same 0.5 rounding.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Compact3");
  
      // Compact4
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M59.7,15.2L54.2,20.7 53.5,23 50,23 50,9 58,9 62,13 62,14.8 61.1,13.9 61,14 57,10 57,14 60.9,14 59.7,15.2 59.7,15.2z M59.4,22L62,22 62,19.4 59.4,22z").ToString(CultureInfo.InvariantCulture));
      // Compact4 carries two subpaths, the page outline and the triangle
      // (59.4,22)-(62,22)-(62,19.4), and both take UI.BrushesDefault.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact4");
  
      // This single call consumes the four lists only after the ninth entry has been added to
      // each.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
