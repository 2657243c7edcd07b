using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  /// <summary>
  /// Icon for opening a file: a folder drawn as a bright front flap, a dimmed back and an outline.
  /// </summary>
  public class FileOpen : IconPresenter
  {
    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    // Pass the X,Y values through to IconPresenter, as a lists- one for each path
    // Default0
    // Geometry: M32,32L0,32 0,0 32,0 32,32z // Description: path to define the size of the canvas (set opacity to 0%) 
    // Default1
    // Geometry: M6,26L10,14 28,14 24,26 6,26z // Description: path to define the highlighted part of foreground
    // Default2
    // Geometry: M5,25L5,7 13,7 14,9 23,9 23,13 9,13 5,25z // Description: path to define the dimmed part of foreground
    // Default3
    // Geometry: M12.4,8L13.4,10 22,10 22,13 23,13 23,9 14,9 13,7 13,7 5,7 5,25 6,22 6,8 12.4,8 // Description: path to define the background part of icon




    private List<string> m_pathData = new List<string>();
    /// <summary>
    /// Entry i in each of the four lists belongs to the same layer; adding to one list without the
    /// others shifts every later layer.
    /// </summary>
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();


    /// <summary>
    /// Constructor for FileOpen
    /// </summary>
    public FileOpen()
    {

      // Define Paths
      // Default
      m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // Invisible 32 by 32 square that only sets the extent of the default shape.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default0"); // Name of this path

      m_pathData.Add(Geometry.Parse(@"M6,26L10,14 28,14 24,26 6,26z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to highlighted foreground shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default1"); // Name of this path


      m_pathData.Add(Geometry.Parse(@"M5,25L5,7 13,7 14,9 23,9 23,13 9,13 5,25z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to dimmer foreground shape
      // 0.4 opacity lets the back of the folder read as dimmer than the front flap while using the
      // same brush.
      m_pathOpacity.Add(.4); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default2"); // Name of this path

      // This outline has no closing z, so it is left as an open figure.
      m_pathData.Add(Geometry.Parse(@"M12.4,8L13.4,10 22,10 22,13 23,13 23,9 14,9 13,7 13,7 5,7 5,25 6,22 6,8 12.4,8").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to background shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default3"); // Name of this path

      // Compact
      m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // Invisible square from 48,8 to 64,24 setting the 16 by 16 compact extent.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact0"); // Name of this path

      m_pathData.Add(Geometry.Parse(@"M49,22L52,15 63,15 60,22 49,22z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to highlighted foreground shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact1"); // Name of this path

      m_pathData.Add(Geometry.Parse(@"M60,13.8L51.1,13.8 49,19 49,11 53.8,11 55,12 60,12 60,13.8z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to dimmer background shape
      // Matches the default dimmed layer at 0.4 so both sizes shade alike.
      m_pathOpacity.Add(.4); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact2"); // Name of this path

      m_pathData.Add(Geometry.Parse(@"M59,13L54.5,13 53.5,12 50,12 50,16.5 49,19 49,11 54,11 55,12 60,12 60,13.8 59,13.8 59,13z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to background shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact3"); // Name of this path

      // Name order decides which layers belong to the default and compact sets.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
