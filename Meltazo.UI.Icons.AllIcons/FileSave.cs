using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  /// <summary>
  /// Icon for saving: a disk shape with a shutter slot.
  /// </summary>
  public class FileSave : IconPresenter
  {
    /// <summary>
    /// Not filled here; the base class gets only the four lists.
    /// </summary>
    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    // Pass the X,Y values through to IconPresenter, as a lists- one for each path
    // Default0
    // Geometry: M32,32L0,32 0,0 32,0 32,32z // Description: path to define the size of the canvas (set opacity to 0%) 
    // Default1
    // Geometry: M25,7L25,26 7,26 7,7 10,7 10,14 22,14 22,7 25,7z // Description: path to define the icon foreground (save label)
    // Default2
    // Geometry: M20,12L17,12 17,7 20,7 20,12z // Description: path to define to the icon background (save notification shape)



    private List<string> m_pathData = new List<string>();
    /// <summary>
    /// The four lists hold one entry per layer, in matching order.
    /// </summary>
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();


    /// <summary>
    /// Constructor for FileSave
    /// </summary>
    public FileSave()
    {

      // Define Paths
      // Default
      m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // Transparent square fixing the 32 by 32 bounds.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default0"); // Name of this path

      // The notch from 10,7 to 22,14 leaves the shutter area open above y 14.
      m_pathData.Add(Geometry.Parse(@"M25,7L25,26 7,26 7,7 10,7 10,14 22,14 22,7 25,7z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to main foreground icon - save rectangle
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default1"); // Name of this path

      // Slot inside the notch, from x 17 to 20 and y 7 to 12.
      m_pathData.Add(Geometry.Parse(@"M20,12L17,12 17,7 20,7 20,12z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Background save notification smaller rectangle
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default2"); // Name of this path

      // Compact
      m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // Transparent compact square from 48,8 to 64,24.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact0"); // Name of this path

      // Compact disk spans 50,10 to 62,22, with the notch from 52 to 60 down to y 15.
      m_pathData.Add(Geometry.Parse(@"M62,10L62,22 50,22 50,10 52,10 52,15 60,15 60,10 62,10z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to main foreground icon - save rectangle
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact1"); // Name of this path

      // Compact slot from x 56 to 58 and y 10 to 14, inside that notch.
      m_pathData.Add(Geometry.Parse(@"M58,14L56,14 56,10 58,10 58,14z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Background save notification smaller rectangle
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact2"); // Name of this path


      // Passes the six layers, defaults first and compacts after.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
