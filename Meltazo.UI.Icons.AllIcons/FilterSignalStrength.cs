/*
 * Builds a signal-strength filter icon in two variants. The constructor appends one markup string,
 * opacity, brush name and path name per shape to four lists, then calls the inherited
 * AddPathsToCanvas once. The Default set uses the 0..32 frame and draws four bars. The Compact set
 * uses the frame from (48,8) to (64,24) and draws the same four bars as two entries of two bars
 * each.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
  ///<summary>Scan / sample filters based on signal strength</summary>
  public class FilterSignalStrength : IconPresenter
  {
    List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
    List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

    /// <summary>
    /// The markup is round-tripped through Geometry.Parse with the invariant culture so that
    /// decimals always use a dot.
    /// </summary>
    List<String> m_pathData = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    List<String> m_pathName = new List<string>();
    List<String> m_pathFill = new List<string>();
    
    public FilterSignalStrength() : base()
    {
      // Path0
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      // This opacity-0 square fills the whole frame and draws nothing visible.
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
  
      // star
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M30,21L27,26 27,29 25,30 25,26 22,21 30,21z").ToString(CultureInfo.InvariantCulture));
      // The string below, Default1, is the name passed on, whatever the label above says. The
      // shape narrows from a top edge at y 21 down to (25,30).
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
  
      // Path1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M19,19.9L19,23 17,23 17,9 19,9 19,19 18.5,19 19,19.9z").ToString(CultureInfo.InvariantCulture));
      // Default2 is the 2-wide bar from x 17 to 19 and y 9 to 23, 14 units tall, with a small
      // notch at (18.5,19).
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");
  
      // Path2
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M24,19L22,19 22,6 24,6 24,19z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      // Default3, x 22..24 and y 6..19, is 13 units tall and the highest-reaching bar.
      m_pathName.Add("Default3");
  
      // Path3
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M7,16L9,16 9,23 7,23 7,16z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      // The two shortest bars, Default4 (7 tall) and Default5 (10 tall), are the only Default
      // shapes that use UI.BrushesOrange.
      m_pathName.Add("Default4");
  
      // Path4
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M12,13L14,13 14,23 12,23 12,13z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Default5");
  
      // Path
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
  
      // Compact1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M51,23L49,23 49,16 51,16 51,23z M55,14L53,14 53,23 55,23 55,14z").ToString(CultureInfo.InvariantCulture));
      // Compact1 stores two bars in one string, 7 and 9 units tall, so both share the single
      // UI.BrushesOrange fill.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Compact1");
  
      // Compact2
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,12L57,12 57,23 59,23 59,12z M63,10L61,10 61,23 63,23 63,10z").ToString(CultureInfo.InvariantCulture));
      // Compact2 holds the two taller bars, 11 and 13 units tall, with UI.BrushesDefault. The
      // compact set thus keeps the Default colour split, two orange bars and two default bars.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
  
      // The lists now hold eight aligned entries each, four per variant.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
