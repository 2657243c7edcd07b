using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  /// <summary>
  /// Icon for reading a file: a page with a green two-sided box mark at the lower right.
  /// </summary>
  public class FileRead : IconPresenter
  {
    /// <summary>
    /// Not filled here; layers reach the base class through the four lists.
    /// </summary>
    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();

    // Pass the X,Y values through to IconPresenter, as a lists- one for each path
    // Default0
    // Geometry: M32,32L0,32 0,0 32,0 32,32z // Description: path to define the size of the canvas (set opacity to 0%) 
    // Default1
    // Geometry: M23,30L17,27.6 17,20.5 23,23 23,30z // Description: path to define the left part of the green mark at the bottom right of the icon
    // Default2
    // Geometry: M24,23L30,20.5 30,27.6 24,30 24,23z // Description: path to define the right part of the green mark at the bottom right of the icon
    // Default3
    // Geometry: M15,17.6L23.5,21.1 25,20.5 25,10 20,5 7,5 7,27 15,27 15,17.6z M19,7.4L19,6 24,11 22.6,11 19,11 19,7.4z  // Description: path to define background shape
  
    private List<string> m_pathData = new List<string>();
    /// <summary>
    /// Index i across these four lists is one layer; they must stay aligned.
    /// </summary>
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();


    /// <summary>
    /// Constructor for FileRead
    /// </summary>
    public FileRead()
    {
      // Define Paths
      // Default
      m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // Transparent square setting the 32 by 32 bounds.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default0"); // Name of this path

      // Left face of the green mark, from x 17 to 23.
      m_pathData.Add(Geometry.Parse(@"M23,30L17,27.6 17,20.5 23,23 23,30z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to good tick mark
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesGreen"); // Brush of this path
      m_pathName.Add("Default1"); // Name of this path

      // Right face, from x 24 to 30, leaving a 1 unit gap between the faces.
      m_pathData.Add(Geometry.Parse(@"M24,23L30,20.5 30,27.6 24,30 24,23z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to good tick mark again
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesGreen"); // Brush of this path
      m_pathName.Add("Default2"); // Name of this path

      // The page outline bends at 15,17.6 and 23.5,21.1 to make room for the green mark.
      m_pathData.Add(Geometry.Parse(@"M15,17.6L23.5,21.1 25,20.5 25,10 20,5 7,5 7,27 15,27 15,17.6z M19,7.4L19,6 24,11 22.6,11 19,11 19,7.4z ").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to background shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default3"); // Name of this path

      // Compact
      m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // Transparent compact square from 48,8 to 64,24.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact0"); // Name of this path

      m_pathData.Add(Geometry.Parse(@"M59,24L55,22.4 55,17.5 59,19 59,24z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to good tick mark
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesGreen"); // Brush of this path
      m_pathName.Add("Compact1"); // Name of this path

      // In the compact set the page sits between the two green faces in the list order.
      m_pathData.Add(Geometry.Parse(@"M54,16L59.5,18.1 62,17.1 62,13 58,9 50,9 50,23 54,23 54,16z M57,10L61,14 57,14 57,10z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to background shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact2"); // Name of this path

      m_pathData.Add(Geometry.Parse(@"M60,19L64,17.5 64,22.4 60,24 60,19z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to good tick mark again
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesGreen"); // Brush of this path
      m_pathName.Add("Compact3"); // Name of this path

      // All eight layers are handed over in one call.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
