/*
 * Builds a quality-filter icon in two variants. The constructor fills four parallel lists (markup,
 * opacity, brush name and path name) and passes them to the inherited AddPathsToCanvas. Default
 * shapes sit in the 0..32 frame and Compact shapes in the frame x 48..64, y 8..24. Each frame
 * starts with an invisible square covering it, and all other compact shapes use UI.BrushesRed.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
  ///<summary>Scan / sample filters based on quality, e.g. signal strength, extreme inaccuracies</summary>
  public class FilterQuality : IconPresenter
  {
    List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
    List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

    /// <summary>
    /// Every m_pathData entry is normalised by parsing with Geometry.Parse and printing in the
    /// invariant culture.
    /// </summary>
    List<String> m_pathData = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    List<String> m_pathName = new List<string>();
    List<String> m_pathFill = new List<string>();
    
    public FilterQuality() : base()
    {
      // Path0
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      // Opacity 0 keeps the full-frame square out of sight while it still spans 32x32.
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
  
      // star
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M30,21L27,26 27,29 25,30 25,26 22,21 30,21z").ToString(CultureInfo.InvariantCulture));
      // The name passed on is the string added below, Default1, not the label in the comment
      // above. This shape narrows from (22,21)-(30,21) down to (25,30).
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
  
      // Path1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M20.1,22.9L21,23.4 21,28 16,25 11,28 11,23.4 11.9,22.9 13,22.3 13.5,23.4 14.1,24.8 15.1,23.7 15.9,22.8 16.7,23.7 17.7,24.8 18.3,23.4 18.8,22.3 20.1,22.9z").ToString(CultureInfo.InvariantCulture));
      // At opacity 0.7, the red shape between y 22.3 and 28 is drawn lighter than the fully opaque
      // red ring entry after it.
      m_pathOpacity.Add(0.7);
      m_pathFill.Add("UI.BrushesRed");
      m_pathName.Add("Default2");
  
      // Path2
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M18.5,19L22,19 22.7,19 22.4,17.8 24.7,17.4 23.4,15.5 25.4,14.4 23.7,13 25.3,11.3 23,10.5 24,8.4 21.7,8.4 21.9,6.1 19.7,6.9 19.1,4.6 17.3,6 16,4 14.7,6 12.9,4.6 12.3,6.9 10.1,6.1 10.3,8.4 8,8.4 9,10.5 6.8,11.2 8.3,13 6.5,14.4 8.5,15.5 7.2,17.4 9.5,17.8 9,20.1 11.3,19.7 11.5,22 13.5,20.9 14.4,23 16,21.3 17.6,23 18.5,20.9 20.1,21.8 18.5,19z M16,9.7C13.5,9.7 11.5,11.6 11.2,14 11.2,13.8 11.1,13.7 11.1,13.5 11.1,10.8 13.3,8.7 15.9,8.7 18.5,8.7 20.7,10.9 20.7,13.5 20.7,13.7 20.7,13.8 20.6,14 20.5,11.6 18.5,9.7 16,9.7z").ToString(CultureInfo.InvariantCulture));
      // Default3 holds two subpaths: a jagged ring that alternates between outer and inner points
      // around (16,13), and an arc piece from y 8.7 to 14 inside it.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesRed");
      m_pathName.Add("Default3");
  
      // Path
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
  
      // Compact1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M61,14C61,16.8 58.8,19 56,19 53.2,19 51,16.8 51,14 51,11.2 53.2,9 56,9 58.8,9 61,11.2 61,14z").ToString(CultureInfo.InvariantCulture));
      // Compact1 is a circle of radius 5 centred on (56,14), drawn with four C segments from
      // (61,14) back to itself.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesRed");
      m_pathName.Add("Compact1");
  
      // Compact2
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,19.2L59,23 56,21 53,23 53,19.2C53.9,19.7 54.9,20 56,20 57.1,20 58.1,19.7 59,19.2z").ToString(CultureInfo.InvariantCulture));
      // Compact2 meets the circle at y 19.2 and reuses the 0.7 opacity of Default2.
      m_pathOpacity.Add(0.7);
      m_pathFill.Add("UI.BrushesRed");
      m_pathName.Add("Compact2");
  
      // All seven entries have been appended to each list by the time they are handed over.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
