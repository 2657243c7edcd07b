/*
 * Builds a filter icon in two variants. The constructor appends one markup string, opacity, brush
 * name and path name per shape to four parallel lists, then calls the inherited AddPathsToCanvas
 * once. Default shapes lie in a 0..32 frame and Compact shapes in the frame from (48,8) to
 * (64,24). Every shape here uses UI.BrushesDefault, so the parts are told apart only by outline
 * and opacity.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
  ///<summary>Scan / sample filters, usually applied at sampling or post-sampling - EVO generation</summary>
  public class FilterEVO : IconPresenter
  {
    List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
    List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

    /// <summary>
    /// Markup strings pass through Geometry.Parse and ToString(CultureInfo.InvariantCulture) before
    /// they are stored, which fixes the number format.
    /// </summary>
    List<String> m_pathData = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    List<String> m_pathName = new List<string>();
    List<String> m_pathFill = new List<string>();
    
    public FilterEVO() : base()
    {
      // Path0
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      // The opacity-0 square covers the whole 32x32 frame without being visible.
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
  
      // Path1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M11,10L21,10 21,20 11,20 11,10z").ToString(CultureInfo.InvariantCulture));
      // At opacity 0.8, the 10x10 square (11,10)-(21,20) is drawn slightly translucent against the
      // fully opaque parts. Compact1 uses the same 0.8 for its 6x5 square.
      m_pathOpacity.Add(0.8);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
  
      // Path2
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M10,8L10,5 13,5C13,4.4,13.4,4,14,4L18,4C18.6,4,19,4.4,19,5L22,5 22,8 10,8z").ToString(CultureInfo.InvariantCulture));
      // Default2 is a 12-wide band from x 10 to 22 and y 5 to 8. A tab rises to y 4 between x 13
      // and 19, with its corners rounded by C segments of radius 1.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");
  
      // Path3
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M18,24L18,26 18,27 18,28 12,28C11.4,28 11,27.6 11,27 11,26.4 11.4,26 12,26L14,26 14,24 10,24 10,22 22,22 22,24 18,24z").ToString(CultureInfo.InvariantCulture));
      // Default3 joins a 12-wide bar at y 22..24 to a stem down to y 28, which ends in a foot with
      // a rounded left end at x 11.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default3");
  
      // Path
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
  
      // Compact1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,17L53,17 53,12 59,12 59,17z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.8);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
  
      // Compact2
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,18L60,20 58,20 58,22 58,24 53,24 53,22 56,22 56,20 52,20 52,18 60,18z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
  
      // Compact3
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,9L60,11 52,11 52,9 54,9C54,8.4,54.4,8,55,8L57,8C57.6,8,58,8.4,58,9L60,9z").ToString(CultureInfo.InvariantCulture));
      // Compact3 is the compact counterpart of Default2: an 8-wide band at y 9..11 with a tab from
      // x 54 to 58 rising to y 8.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact3");
  
      // Passes eight entries per list, with index i in each list describing the same shape.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
