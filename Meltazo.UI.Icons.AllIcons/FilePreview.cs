using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  /// <summary>
  /// Icon for previewing a file: a page with a magnifying glass cut into it.
  /// </summary>
  public class FilePreview : IconPresenter
  {
    /// <summary>
    /// Not filled here; the base class receives the four lists.
    /// </summary>
    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    // Pass the X,Y values through to IconPresenter, as a lists- one for each path
    // Default0
    // Geometry: M32,32L0,32 0,0 32,0 32,32z // Description: path to define the size of the canvas (set opacity to 0%) 
    // Default1
    // Geometry: M16.2,16.7C16.2,18.1 15.1,19.2 13.7,19.2 12.3,19.2 11.2,18.1 11.2,16.7 11.2,15.3 12.3,14.2 13.7,14.2 15.1,14.2 16.2,15.3 16.2,16.7z // Description: Path to define the center circle magnifying glass part of the icon
    // Default2
    // Geometry: M20,5L7,5 7,27 25,27 25,10 20,5z M21.6,26L16.1,20.5C15.4,20.9 14.6,21.2 13.7,21.2 11.2,21.2 9.2,19.2 9.2,16.7 9.2,14.2 11.2,12.2 13.7,12.2 16.2,12.2 18.2,14.2 18.2,16.7 18.2,17.6 17.9,18.4 17.5,19.1L23,24.6 21.6,26z M24,11L22.6,11 19,11 19,7.4 19,6 19,6 24,11 24,11z // Description: Path to define the background part of the icon 



    private List<string> m_pathData = new List<string>();
    /// <summary>
    /// The four lists are parallel per layer and must grow together.
    /// </summary>
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();


    /// <summary>
    /// Constructor for Preview
    /// </summary>
    public FilePreview()
    {
      
      // Define Paths
      // Default
      m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // Transparent square fixing the 32 by 32 bounds.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default0"); // Name of this path

      // Filled disc at centre 13.7,16.7 with radius 2.5, drawn inside the ring cut from the page.
      m_pathData.Add(Geometry.Parse(@"M16.2,16.7C16.2,18.1 15.1,19.2 13.7,19.2 12.3,19.2 11.2,18.1 11.2,16.7 11.2,15.3 12.3,14.2 13.7,14.2 15.1,14.2 16.2,15.3 16.2,16.7z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to magnifying glass middle circle
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default1"); // Name of this path

      // The second figure cuts the lens ring and handle out of the page, showing the disc above
      // through the gap.
      m_pathData.Add(Geometry.Parse(@"M20,5L7,5 7,27 25,27 25,10 20,5z M21.6,26L16.1,20.5C15.4,20.9 14.6,21.2 13.7,21.2 11.2,21.2 9.2,19.2 9.2,16.7 9.2,14.2 11.2,12.2 13.7,12.2 16.2,12.2 18.2,14.2 18.2,16.7 18.2,17.6 17.9,18.4 17.5,19.1L23,24.6 21.6,26z M24,11L22.6,11 19,11 19,7.4 19,6 19,6 24,11 24,11z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to background shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Default2"); // Name of this path

      // Compact
      m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to define size of Canvas
      // Transparent compact square from 48,8 to 64,24.
      m_pathOpacity.Add(0); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact0"); // Name of this path

      // Compact disc centred near 54.9,15.6, about 2.3 across from centre to edge.
      m_pathData.Add(Geometry.Parse(@"M57.2,15.6C57.2,16.8 56.2,17.9 54.9,17.9 53.7,17.9 52.6,16.9 52.6,15.6 52.6,14.4 53.6,13.3 54.9,13.3 56.2,13.4 57.2,14.4 57.2,15.6z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to magnifying glass middle circle
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact1"); // Name of this path

      // The compact page has no separate fold figure, unlike the default one.
      m_pathData.Add(Geometry.Parse(@"M58,9L50,9 50,23 62,23 62,13 58,9z M59.7,21.8L56.6,18.7C56.1,19 55.5,19.1 54.9,19.1 53,19.1 51.4,17.5 51.4,15.6 51.4,13.7 53,12.1 54.9,12.1 56.8,12.1 58.4,13.7 58.4,15.6 58.4,16.2 58.2,16.8 58,17.3L61.1,20.4 59.7,21.8z").ToString(System.Globalization.CultureInfo.InvariantCulture)); // Path to background shape
      m_pathOpacity.Add(1); // Opacity of this path
      m_pathFill.Add(@"UI.BrushesDefault"); // Brush of this path
      m_pathName.Add("Compact2"); // Name of this path

      // Passes all six layers, defaults then compacts.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
