using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  /// <summary>
  /// Icon for importing a file: a 32 by 32 default shape and a 16 by 16 compact shape, each given
  /// as a transparent sizing layer followed by visible layers.
  /// </summary>
  public class FileImport : IconPresenter
  {
    /// <summary>
    /// These two lists are never filled here; the layers reach the base class only as the four
    /// parallel lists below.
    /// </summary>
    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();

    // Pass the X,Y values through to IconPresenter, as a lists- one for each path
    // Default0
    // Geometry: M32,32L0,32 0,0 32,0 32,32z // Description: path to define the size of the canvas (set opacity to 0%) 
    // Default1
    // Geometry: M17,25C17,20.6,20.6,17,25,17L25,10 20,5 7,5 7,27 17.3,27C17.1,26.4,17,25.7,17,25z M19,7.4L19,6 19,6 24,11 24,11 22.6,11 19,11 19,7.4z // Description: path to define the icon background data
    // Default2
    // Geometry: M19,25C19,21.7 21.7,19 25,19 28.3,19 31,21.7 31,25 31,26.3 30.6,27.5 29.9,28.5L25.2,23.8 27,22 22,22 22,27 23.8,25.2 28.5,29.9C27.5,30.6 26.3,31 25,31 21.7,31 19,28.3 19,25z // Description: path to define the icon foreground data (arrow and dividing line)

    private List<string> m_pathData = new List<string>();
    /// <summary>
    /// The four lists are parallel: entry i of name, data, fill and opacity describes one layer, so
    /// every layer must add to all four in the same order.
    /// </summary>
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();


    /// <summary>
    /// Constructor for FileImport
    /// </summary>
    public FileImport()
    {
      
      // Define Paths
      // Default
      m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // Opacity 0 keeps the full 0,0 to 32,32 square invisible while it still fixes the bounds of
      // the default shape.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default0"); // Name of this path

      // Formatting with the invariant culture keeps decimal points as dots, so the stored string
      // parses the same way on any machine locale.
      m_pathData.Add(Geometry.Parse(@"M17,25C17,20.6,20.6,17,25,17L25,10 20,5 7,5 7,27 17.3,27C17.1,26.4,17,25.7,17,25z M19,7.4L19,6 19,6 24,11 24,11 22.6,11 19,11 19,7.4z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to background arrow shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default1"); // Name of this path

      // The green circle with arrow sits over the lower right of the page; the page outline is cut
      // around it at 17,25.
      m_pathData.Add(Geometry.Parse(@"M19,25C19,21.7 21.7,19 25,19 28.3,19 31,21.7 31,25 31,26.3 30.6,27.5 29.9,28.5L25.2,23.8 27,22 22,22 22,27 23.8,25.2 28.5,29.9C27.5,30.6 26.3,31 25,31 21.7,31 19,28.3 19,25z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to foreground arrow shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesGreen"); // Brush of this path
      m_pathName.Add("Default2"); // Name of this path

      // Compact
      m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // The compact square runs from 48,8 to 64,24, a 16 by 16 box placed to the right of the
      // default 32 by 32 one.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact0"); // Name of this path

      m_pathData.Add(Geometry.Parse(@"M55,20L55,15 60,15 60,12 56,8 48,8 48,22 55.4,22C55.2,21.4,55,20.7,55,20z M55,9L59,13 55,13 55,9z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to background arrow shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact1"); // Name of this path

      m_pathData.Add(Geometry.Parse(@"M60,24C62.2,24 64,22.2 64,20 64,17.8 62.2,16 60,16L56,16 56,20C56,22.2,57.8,24,60,24z M57,17L61.1,17 57,21 57,17z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to foreground arrow shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesGreen"); // Brush of this path
      m_pathName.Add("Compact2"); // Name of this path

      // Passes the layers in list order, defaults first and compacts after, with names telling the
      // two sets apart.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
