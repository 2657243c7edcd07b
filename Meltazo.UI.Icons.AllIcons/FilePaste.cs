using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  /// <summary>
  /// Icon for pasting: a clipboard with a page laid over its lower right.
  /// </summary>
  public class FilePaste : IconPresenter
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
    // Geometry: M18,4L18,9 17,9 17,5 5,5 5,20 12,20 12,21 4,21 4,4 18,4z // Description: path to define the darker part of the icon
    // Default2
    // Geometry: M12,20L5,20 5,5 17,5 17,9 12,9 12,20z // Description: path to define the lighter part of the icon 
    // Default3
    // Geometry: M24.1,11L14,11 14,28 28,28 28,14.9 24.1,11z M23,16L23,12 27,16 23,16z // Description: path to define the fold out part of the foreground



    private List<string> m_pathData = new List<string>();
    /// <summary>
    /// The four lists run in step, one entry per layer, in the order the layers are added.
    /// </summary>
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();


    /// <summary>
    /// Constructor for FilePaste
    /// </summary>
    public FilePaste()
    {

      // Define Paths
      // Default
      m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // Transparent square fixing the 32 by 32 bounds.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default0"); // Name of this path

      // The clipboard edge stops at x 12 below y 9 and x 17, leaving room for the page added
      // later.
      m_pathData.Add(Geometry.Parse(@"M18,4L18,9 17,9 17,5 5,5 5,20 12,20 12,21 4,21 4,4 18,4z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to darker background part of the icon 
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default1"); // Name of this path

      m_pathData.Add(Geometry.Parse(@"M12,20L5,20 5,5 17,5 17,9 12,9 12,20z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to lighter background part of the icon
      // At 0.2 opacity the clipboard face shows faintly with the same brush as its edge.
      m_pathOpacity.Add(.2); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default2"); // Name of this path

      // The second figure cuts the folded corner at 23,12 to 27,16 so it shows as a notch.
      m_pathData.Add(Geometry.Parse(@"M24.1,11L14,11 14,28 28,28 28,14.9 24.1,11z M23,16L23,12 27,16 23,16z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to fold-out part of the Foreground
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default3"); // Name of this path

      // Compact
      m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // Transparent compact square from 48,8 to 64,24.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact0"); // Name of this path

      // In the compact set the page comes before the clipboard, unlike the default set, so the
      // list order of layers differs between sizes.
      m_pathData.Add(Geometry.Parse(@"M60,12L55,12 55,24 64,24 64,16 60,12z M59,17L59,13 63,17 59,17z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to fold-out part of the Foreground
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact1"); // Name of this path

      m_pathData.Add(Geometry.Parse(@"M57,8L57,10 56,10 56,9 49,9 49,19 53,19 53,20 48,20 48,8 57,8z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to darker background part of the icon 
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact2"); // Name of this path

      m_pathData.Add(Geometry.Parse(@"M56,19L49,19 49,9 56,9 56,19z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to lighter background part of the icon
      // Same 0.2 face opacity as the default clipboard.
      m_pathOpacity.Add(.2); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact3"); // Name of this path

      // All eight layers are handed over together.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
