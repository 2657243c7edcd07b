/*
 * Builds a file-with-check-mark icon in two variants. The constructor fills four parallel lists
 * and passes them to the inherited AddPathsToCanvas. The Default set is drawn in a 0..32 frame and
 * the Compact set in the frame x 48..64, y 8..24. Each set is led by an opacity-0 square that
 * spans its frame.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Globalization;
using System.Collections.Generic;

namespace Meltazo.UI.Icons.AllIcons
{
  ///<summary>File with a Tick</summary>
  public class FileTick : IconPresenter
  {
    List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
    List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

    /// <summary>
    /// Every path block appends exactly one item to each of the four lists. Adding or removing a
    /// path without changing all four would shift the pairing of markup, opacity, fill and name for
    /// every later path.
    /// </summary>
    List<String> m_pathData = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    List<String> m_pathName = new List<string>();
    List<String> m_pathFill = new List<string>();
    
    public FileTick() : base()
    {
      // Path0
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
  
      // Path1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M17.2,26.7L21.4,22.5 23.5,24.6 25,23.1 25,10 20,5 7,5 7,27 17.4,27 17.2,26.7z M19,7.4L19,6 24,11 22.6,11 19,11 19,7.4z").ToString(CultureInfo.InvariantCulture));
      // Default1 packs two subpaths into one markup string: the outline from (7,5) to (25,27) and
      // the triangle (19,6)-(24,11)-(19,11). Both therefore share this one opacity and fill entry.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
  
      // Path2
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M23.6,30.2L22.9,29.5 22.9,29.5 20,26.7 21.4,25.3 23.5,27.4 30.6,20.3 32,21.7 23.6,30.2z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      // Only this entry and Compact2 use UI.BrushesGreen. Every other visible shape in this icon
      // uses UI.BrushesDefault.
      m_pathFill.Add("UI.BrushesGreen");
      m_pathName.Add("Default2");
  
      // Path
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
  
      // Compact1
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M52.8,20.9L56.1,17.6 58,19.5 62,15.5 62,13 58,9 50,9 50,23 54.9,23 52.8,20.9z M57,10L61,14 57,14 57,10z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
  
      // Compact2
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M58,24L54.9,20.9 56,19.8 57.9,21.7 62.8,16.8 64,18 58,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesGreen");
      m_pathName.Add("Compact2");
  
      // Hands over the lists only after all seven entries have been added, so the opacity, fill
      // and name at each index line up with their markup.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
