/*
 * Builds a filter (funnel-outline) icon in two variants. The constructor fills four index-aligned
 * lists of markup, opacity, brush name and path name, then passes them to the inherited
 * AddPathsToCanvas. Each variant holds an invisible frame square and one visible outline.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
  ///<summary>Scan / sample filters, usually applied at sampling or post-sampling</summary>
  public class Filter : IconPresenter
  {
    List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
    List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

    /// <summary>
    /// Each entry is markup re-serialised with the invariant culture after Geometry.Parse, so it
    /// keeps dot decimals regardless of locale.
    /// </summary>
    List<String> m_pathData = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    List<String> m_pathName = new List<string>();
    List<String> m_pathFill = new List<string>();
    
    public Filter() : base()
    {
      // Path0
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
  
      // Path1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M17.7,17L18,17 18,26 14,26 14,17 14.3,17 5,6 27,6 17.7,17z").ToString(CultureInfo.InvariantCulture));
      // Default1 runs from a 22-unit top edge, (5,6) to (27,6), down to a 4-unit stem from x 14 to
      // 18 that ends at y 26.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
  
      // Path
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
  
      // Compact1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,16.8L57,17 57,22 57,23 55,23 55,22 55,17 55,16.8 49,9 63,9 57,16.8z").ToString(CultureInfo.InvariantCulture));
      // Compact1 repeats the outline at compact scale, with a 14-unit top edge from x 49 to 63 and
      // a 2-unit stem from x 55 to 57 that ends at y 23.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
  
      // The lists hold four entries each, two per variant, when they are handed to
      // AddPathsToCanvas.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
