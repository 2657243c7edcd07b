using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  /// <summary>
  /// Icon for a PDF file: a page with a red band at its foot and a red curled mark on the page.
  /// </summary>
  public class FilePDF : IconPresenter
  {
    /// <summary>
    /// Not filled here; layers go to the base class as the four lists.
    /// </summary>
    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    // Pass the X,Y values through to IconPresenter, as a lists- one for each path
    // Default0
    // Geometry: M32,32L0,32 0,0 32,0 32,32z // Description: path to define the size of the canvas (set opacity to 0%) 
    // Default1
    // Geometry: M20,5L7,5 7,23 25,23 25,9.1 20,5z M24,9.9L22.6,9.9 19,9.9 19,7 19,5.8 19,5.8 24,9.9 24,9.9z // Description: path to define the main background part of the icon
    // Default2
    // Geometry: M25,27L7,27 7,23 25,23 25,27z // Description: path to define the banner background part of the icon
    // Default3
    // Geometry: M11.4,20.9C11.3,20.9 11.2,20.9 11.1,20.8 10.9,20.6 10.9,20.3 11,20.1 11.3,19.7 11.6,19.3 11.9,19 13.5,16.6 12.7,15 11.6,12.7 11.2,11.9 10.8,11.1 10.5,10.2 10.4,10 10.5,9.7 10.7,9.6 10.9,9.5 11.2,9.6 11.3,9.8 14.1,13.8 19.6,15.1 20.7,15.3 20.9,15.3 21,15.3 21,15.3 21.3,15.4 21.4,15.6 21.4,15.9 21.4,16.2 21.1,16.3 20.8,16.3L20.6,16.3C20.4,16.3 20.1,16.2 19.7,16.2 18.2,16.2 15.4,16.7 12.6,19.7 12.3,20.1 12,20.5 11.7,20.9 11.7,20.9 11.5,20.9 11.4,20.9z M12.7,12.5C13.4,14.1 14.1,15.6 13.8,17.3 15.2,16.2 16.6,15.6 17.8,15.4 16.2,14.8 14.3,13.9 12.7,12.5z // Description: path to define icon foreground (squiggle line)

    private List<string> m_pathData = new List<string>();
    /// <summary>
    /// Each index across the four lists describes one layer, so the lists must stay the same
    /// length.
    /// </summary>
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();


    /// <summary>
    /// Constructor for FilePDF
    /// </summary>
    public FilePDF()
    {

      // Define Paths
      // Default
      m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // Transparent square setting the 32 by 32 bounds.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default0"); // Name of this path

      // The page ends at y 23 so the banner below fills 23 to 27 without overlap.
      m_pathData.Add(Geometry.Parse(@"M20,5L7,5 7,23 25,23 25,9.1 20,5z M24,9.9L22.6,9.9 19,9.9 19,7 19,5.8 19,5.8 24,9.9 24,9.9z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to background shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default1"); // Name of this path

      m_pathData.Add(Geometry.Parse(@"M25,27L7,27 7,23 25,23 25,27z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to banner foreground shape
      m_pathOpacity.Add(1); // Opacity of this path
      // Red banner; red here and in the mark is the only colour besides the default brush in this
      // icon.
      m_pathFill.Add(@"UI.BrushesRed"); // Brush of this path
      m_pathName.Add("Default2"); // Name of this path

      // Two closed figures: the outer curl and an inner cut-out, both filled with the red brush.
      m_pathData.Add(Geometry.Parse(@"M11.4,20.9C11.3,20.9 11.2,20.9 11.1,20.8 10.9,20.6 10.9,20.3 11,20.1 11.3,19.7 11.6,19.3 11.9,19 13.5,16.6 12.7,15 11.6,12.7 11.2,11.9 10.8,11.1 10.5,10.2 10.4,10 10.5,9.7 10.7,9.6 10.9,9.5 11.2,9.6 11.3,9.8 14.1,13.8 19.6,15.1 20.7,15.3 20.9,15.3 21,15.3 21,15.3 21.3,15.4 21.4,15.6 21.4,15.9 21.4,16.2 21.1,16.3 20.8,16.3L20.6,16.3C20.4,16.3 20.1,16.2 19.7,16.2 18.2,16.2 15.4,16.7 12.6,19.7 12.3,20.1 12,20.5 11.7,20.9 11.7,20.9 11.5,20.9 11.4,20.9z M12.7,12.5C13.4,14.1 14.1,15.6 13.8,17.3 15.2,16.2 16.6,15.6 17.8,15.4 16.2,14.8 14.3,13.9 12.7,12.5z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to icon foreground part of icon shape ( squiggle)
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesRed"); // Brush of this path
      m_pathName.Add("Default3"); // Name of this path

      // Compact
      m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // Transparent compact square from 48,8 to 64,24.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact0"); // Name of this path

      // Compact page ends at y 21 so the banner fills 21 to 23.
      m_pathData.Add(Geometry.Parse(@"M58,9L50,9 50,21 62,21 62,12.4 58,9z M57,13.3L57,9.9 61,13.3 57,13.3z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to background shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact1"); // Name of this path

      m_pathData.Add(Geometry.Parse(@"M62,23L50,23 50,21 62,21 62,23z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to banner foreground shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesRed"); // Brush of this path
      m_pathName.Add("Compact2"); // Name of this path

      // Smaller copy of the red curl, scaled into the 16 by 16 compact box.
      m_pathData.Add(Geometry.Parse(@"M53.2,19.7C53.1,19.7 53,19.7 52.9,19.6 52.7,19.4 52.7,19.1 52.8,18.9 53,18.7 53.2,18.4 53.4,18.2 54.3,16.9 53.8,16 53.2,14.7 53,14.2 52.7,13.8 52.5,13.2 52.4,13 52.5,12.7 52.7,12.6 52.9,12.5 53.2,12.6 53.3,12.8 54.9,15.1 58.1,15.8 58.7,16 58.8,16 58.9,16 58.9,16 59.2,16.1 59.3,16.3 59.3,16.6 59.2,16.9 59,17 58.7,17L58.6,17C58.1,16.9 56.1,16.8 54.1,19 53.9,19.2 53.7,19.5 53.5,19.7 53.5,19.6 53.4,19.7 53.2,19.7z M54.5,15.1C54.7,15.7 54.9,16.2 54.9,16.8 55.4,16.5 55.9,16.2 56.4,16.1 55.8,15.9 55.1,15.6 54.5,15.1z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to foreground part of icon shape (squiggle)
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesRed"); // Brush of this path
      m_pathName.Add("Compact3"); // Name of this path

      // Defaults and compacts are passed in one call, told apart by name.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
