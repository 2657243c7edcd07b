/*
 * Builds a two-variant "save as" icon inside the constructor. It fills four index-aligned lists
 * (path markup, opacity, brush name and path name) and then passes them to the inherited
 * AddPathsToCanvas in a single final call. Entries named Default* are drawn in a 0..32 square
 * frame. Entries named Compact* are drawn in a 16-unit frame running from (48,8) to (64,24). Each
 * variant opens with an invisible square that spans its frame, followed by its visible shapes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
  ///<summary>Save files under a new name as 'Save as' and Save & Close</summary>
  public class FileSaveAs : IconPresenter
  {
    List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
    List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

    /// <summary>
    /// Holds each path's markup after a round trip through Geometry.Parse and ToString with the
    /// invariant culture, so numbers are written with a dot as the decimal separator whatever the
    /// thread culture is.
    /// </summary>
    List<String> m_pathData = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    List<String> m_pathName = new List<string>();
    List<String> m_pathFill = new List<string>();
    
    public FileSaveAs() : base()
    {
      // Path0
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      // Opacity 0 keeps the 32x32 square just parsed invisible while it still covers the whole
      // Default frame.
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
  
      // Path1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M26,19L26,26 28,26 28,28 22,28 22,26 24,26 24,19 22,19 22,17 28,17 28,19 26,19z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
  
      // Path2
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M20,12L17,12 17,7 20,7 20,12z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      // Default2 and Default3 both take UI.BrushesBlue, so the two shapes read as one colour even
      // though they are separate entries.
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Default2");
  
      // Path3
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M25,7L25,12 25,13 25,14 25,15 22,15 20,15 20,21 22,21 22,24 20,24 20,26 7,26 7,7 10,7 10,14 20,14 22,14 22,13 22,12 22,7 25,7z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Default3");
  
      // Path
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      // Compact0 mirrors Default0: an invisible 16x16 square with corners (48,8) and (64,24), half
      // the side of the Default frame.
      m_pathName.Add("Compact0");
  
      // Compact1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M58,14L56,14 56,10 58,10 58,14z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Compact1");
  
      // Compact2
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,22L58,22 50,22 50,10 52,10 52,15 60,15 60,10 62,10 62,17 58,17 58,20 60,20 60,22z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Compact2");
  
      // Compact3
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M62,19L62,23 64,23 64,24 59,24 59,23 61,23 61,19 59,19 59,18 64,18 64,19 62,19z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      // Compact3 is the compact counterpart of Default1 and, like it, uses UI.BrushesDefault while
      // the other visible compact shapes are blue.
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact3");
  
      // The arguments go in the order name, data, fill, opacity, which differs from the field
      // declaration order. Because the lists were filled in step, index i in each list describes
      // the same path.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
