/*
 * Builds an icon from eight vector paths kept in four parallel lists, then passes the lists once
 * to the inherited AddPathsToCanvas. Entry i of each list describes one path, so a path needs one
 * Add per list, in matching order. Default paths fit a 0–32 square, and Compact paths fit a
 * 16-unit square at x 48–64, y 8–24. Every path here uses the UI.BrushesDefault key, so the paths
 * differ only in geometry and opacity.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class WeatherStationWhite : IconPresenter
  {
    List<Path> m_compactPaths = new List<Path>();
    List<Path> m_defaultPaths = new List<Path>();
    /// <summary>
    /// Markup is parsed and rewritten with ToString(InvariantCulture), so decimals are stored with
    /// '.' under any machine culture.
    /// </summary>
    List<string> m_pathData = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    List<string> m_pathName = new List<string>();
    /// <summary>
    /// Holds brush key strings, not Brush objects.
    /// </summary>
    List<string> m_pathFill = new List<string>();
      
    public WeatherStationWhite()
    {
      // Opacity 0 hides this square, while its geometry covers the full 0–32 frame.
      m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // This is the only partly transparent path, at 0.7, which sets it apart from the same-keyed
      // paths around it. Its outline spans x 4–24.4 and y 11.7–26.1.
      m_pathData.Add(Geometry.Parse("M11,11.7C7.1,11.7 4,14.8 4,18.7 4,25.6 9.3,26.1 10.7,26.1 10.9,26.1 11,26.1 11,26.1L20.1,26.1C22.5,26.1 24.4,24.2 24.4,21.8 24.4,19.4 22.5,17.5 20.1,17.5 19.3,17.5 18.6,17.7 18,18.1 17.6,14.5 14.6,11.7 11,11.7L11,11.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.7);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      m_pathData.Add(Geometry.Parse("M16.5,12.3C17.2,11.1 18.8,9.8 20.3,9.9 22.5,9.9 24.3,11.8 24.3,14 24.3,15 23.8,16.2 23.2,16.9 21.3,15.6 19.6,16 19,16.1 18.2,13.6 16.5,12.3 16.5,12.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");
      // One markup string holds four separate closed triangles, spread over x 16–28 and y
      // 5.9–16.1.
      m_pathData.Add(Geometry.Parse("M16.2,6.9L18.6,8.7 16.8,9.8 16.2,6.9z M20.6,8.5L22.6,8.9 22.2,5.9 20.6,8.5z M27.2,9.7L24.3,10.3 25.4,12 27.2,9.7z M28,15.8L25.6,14.1 25.1,16.1 28,15.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default3");
      // Invisible 16 by 16 frame for the Compact layout, matching Default0 at full size.
      m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      m_pathData.Add(Geometry.Parse("M58,23L58,23 53,23C50.8,23 49,21.2 49,19 49,16.8 50.8,15 53,15 54.5,15 55.8,15.8 56.4,17 56.8,16.8 57.3,16.7 57.8,16.7 59.5,16.7 61,18.1 61,19.9 61,21.5 59.7,22.9 58,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      // Compact1 is drawn at full opacity, unlike its 0.7 Default1 counterpart.
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      m_pathData.Add(Geometry.Parse("M56.8,15.8C57.1,15.7 57.5,15.7 57.8,15.7 58.3,15.7 58.9,15.8 59.3,16 59.5,15.6 59.6,15.2 59.6,14.8 59.6,13.4 58.5,12.3 57.1,12.3 55.9,12.3 54.8,13.2 54.6,14.4 55.5,14.6 56.3,15.1 56.8,15.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
      // Compact form of Default3: four triangles within x 53.3–62.7, y 9.2–15.6.
      m_pathData.Add(Geometry.Parse("M53.3,10.8L55.2,11.7 54.1,12.7 53.3,10.8z M56.6,11.2L58,11.2 57.3,9.2 56.6,11.2z M61.2,11L59.3,11.9 60.3,12.9 61.2,11z M62.7,15L60.8,14.2 60.8,15.6 62.7,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact3");
    // This call must follow the last Add so that all eight entries are passed.
    AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
