/*
 * Defines an icon by appending, per shape, path markup, opacity, fill name and shape name to four
 * parallel lists, then giving them to the inherited AddPathsToCanvas once. Five Default shapes use
 * the 32-by-32 area from the origin. Five Compact shapes use the 16-by-16 area at x 48–64, y 8–24.
 * Each set starts with an invisible backing square and has one shape at opacity 0.6.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class CreateHoles : IconPresenter
  {
    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();
    /// <summary>
    /// Lists are matched purely by index, so each shape's four Add calls must be kept together; the
    /// ten shapes here give ten entries in each list.
    /// </summary>
    public CreateHoles()
    {
      // Reformatting the parsed geometry with the invariant culture fixes '.' as the decimal
      // separator, and bad markup throws while the icon is built.
      m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default0");
      // Default1 is drawn at 0.6 opacity and spans x 5–27, y 23–27 along the bottom of the area.
      m_pathData.Add(Geometry.Parse(@"M27,23L27,27 5,27 5,23 14,23 16,26 18,23 27,23z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.6);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default1");
      // Default2 spans x 18.7–25.1 and Default3 spans x 7–13.4, both around y 18.5–22.4, so they
      // sit on opposite sides of x 16.
      m_pathData.Add(Geometry.Parse(@"M19.4,22.4L18.7,21.7C20.7,19.7,22,18.6,25.1,18.6L25.1,19.6C22.3,19.5,21.3,20.4,19.4,22.4z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default2");
      m_pathData.Add(Geometry.Parse(@"M12.6,22.4C10.7,20.5,9.6,19.5,7,19.5L7,18.5C10.1,18.5,11.3,19.6,13.4,21.6L12.6,22.4z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default3");
      // Default4 spans x 14–18 and y 5–22, standing vertically above the 0.6 opacity shape.
      m_pathData.Add(Geometry.Parse(@"M15,9L15,10 18,7 18,10 15,13 15,14 18,11 18,14 15,17 15,18 18,15 18,19 16,22 14,19 14,5 18,5 18,6 15,9z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Default4");
      // Compact0 is the invisible 16-by-16 square, x 48–64 by y 8–24.
      m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact0");
      // Compact1 is the compact counterpart of Default1, with opacity 0.6, spanning x 48–64, y
      // 21–24.
      m_pathData.Add(Geometry.Parse(@"M64,21L64,24 48,24 48,21 53.2,21 56,23.8 58.8,21 64,21z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.6);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact1");
      m_pathData.Add(Geometry.Parse(@"M53.4,18.9L52.7,19.6C51.3,18.2,50.4,17.4,49.1,17L49.1,16C50.7,16.4,51.8,17.4,53.4,18.9z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact2");
      m_pathData.Add(Geometry.Parse(@"M63,16.4L63,17.4C61.6,17.8,60.7,18.6,59.4,20L58.7,19.3C60.2,17.8,61.3,16.8,63,16.4z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact3");
      // Compact4 spans x 54–58 and y 8–21, matching Default4's vertical placement at compact size.
      m_pathData.Add(Geometry.Parse(@"M58,9L55,12 55,13 58,10 58,13 55,16 55,17 58,14 58,18 56,21 54,18 54,8 58,8 58,9z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add(@"UI.BrushesDefault");
      m_pathName.Add(@"Compact4");
      // Runs after all ten entries are added, with arguments ordered name, data, fill, opacity.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
