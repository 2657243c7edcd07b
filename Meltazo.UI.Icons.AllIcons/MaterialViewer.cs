/*
 * Builds a layered vector icon. Each path contributes one entry to four parallel lists: geometry
 * markup, opacity, a brush key and a name. The constructor passes the lists together to the
 * inherited AddPathsToCanvas. Eleven Default paths use a 32 by 32 frame at the origin, and three
 * Compact paths use the 16 by 16 box from (48,8) to (64,24). Every path here uses the default
 * brush key, and only the two frame rectangles have opacity 0.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
  public class MaterialViewer : IconPresenter
  {
    List<Path> m_compactPaths = new List<Path>();
    List<Path> m_defaultPaths = new List<Path>();

    /// <summary>
    /// Parallel by index with the opacity, name and fill lists: path i is m_pathData[i] drawn at
    /// m_pathOpacity[i] with m_pathFill[i] and named m_pathName[i]. Each block below adds exactly
    /// one item to each list, and that keeps the counts equal.
    /// </summary>
    List<String> m_pathData = new List<String>();
    List<Double> m_pathOpacity = new List<Double>();
    List<String> m_pathName = new List<String>();
    List<String> m_pathFill = new List<String>();

    public MaterialViewer()
    {
      // The invariant culture on ToString fixes the decimal separator as a point, so 15.4 never
      // turns into 15,4 on a comma-decimal locale. Malformed markup makes Geometry.Parse throw,
      // which fails the constructor.
      m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // Closed curve through (13.9,15.4), (16.3,13), (18.7,15.4) and (16.3,17.8), each point 2.4
      // units from (16.3,15.4) along one axis, so it is a small round shape centred there.
      m_pathData.Add(Geometry.Parse("M13.9,15.4C13.9,14.1 15,13 16.3,13 17.6,13 18.7,14.1 18.7,15.4 18.7,16.7 17.6,17.8 16.3,17.8 15,17.8 13.9,16.7 13.9,15.4z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      m_pathData.Add(Geometry.Parse("M20.8,16.2C20.8,16.2 20.8,16.2 20.8,16.2 20.8,16.1 20.8,16.1 20.8,16.1 20.8,16.1 20.8,16.1 20.8,16.2 20.8,16.2 20.8,16.2 20.8,16.2z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");
      m_pathData.Add(Geometry.Parse("M20.8,17.3C20.8,17 20.8,16.6 20.8,16.3 20.8,16.6 20.8,16.9 20.8,17.3 20.8,17.3 20.8,17.3 20.8,17.3z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default3");
      // Each of these curve paths is one closed figure whose outline doubles back on itself, so
      // the filled area is a band between two nearby curves rather than a solid blob.
      m_pathData.Add(Geometry.Parse("M17.2,27.8C16.9,27.9 16.6,28 16.3,28 15.6,28 14.9,27.7 14.5,27.3 14,26.9 13.6,26.4 13.3,25.9 12.7,24.9 12.2,23.8 11.9,22.8 11.2,20.6 11,18.4 10.9,16.1 10.9,13.9 11.2,11.6 11.9,9.4 12.2,8.3 12.7,7.3 13.3,6.3 13.6,5.8 14,5.3 14.5,4.9 15,4.5 15.6,4.2 16.3,4.2 17,4.2 17.6,4.6 18,5 18.4,5.4 18.8,5.9 19,6.4 19.5,7.2 19.7,8.1 20,9L20.1,9.5C20.6,11.6 20.8,13.8 20.8,16 20.8,13.8 20.5,11.7 19.9,9.6L19.7,9.1C19.4,8.2 19,7.4 18.5,6.7 17.9,5.8 17.1,5.1 16.2,5.1 15.4,5.2 14.7,6 14.2,6.9 13.7,7.8 13.4,8.8 13.2,9.8 12.7,11.8 12.5,14 12.5,16.1 12.5,18.2 12.7,20.3 13.1,22.4 13.3,23.4 13.6,24.4 14.1,25.3 14.6,26.2 15.2,27 16.1,27.1 16.2,27.1 16.2,27.1 16.3,27.1 16.7,27.3 17,27.6 17.2,27.8z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default4");
      m_pathData.Add(Geometry.Parse("M15.2,21.7C14.7,21.4 14.1,21.2 13.6,20.9 11.7,19.8 9.8,18.4 8.3,16.7 7.5,15.9 6.8,14.9 6.3,13.9 6,13.4 5.8,12.8 5.7,12.2 5.6,11.6 5.7,10.9 6.1,10.2 6.1,10 6.2,9.9 6.3,9.7 6.4,9.6 6.6,9.5 6.7,9.4 7,9.2 7.3,9.1 7.6,9 8.2,8.8 8.8,8.8 9.3,8.8 10.4,8.8 11.5,9.1 12.6,9.4 14.7,10.1 16.7,11 18.6,12.1 16.7,11 14.7,10.2 12.6,9.7 11.5,9.5 10.5,9.3 9.4,9.4 8.4,9.5 7.3,9.8 6.9,10.6 6.6,11.3 6.9,12.3 7.5,13.1 8,13.9 8.8,14.7 9.5,15.4 11,16.8 12.8,18 14.6,19.1 15.2,19.4 15.8,19.8 16.4,20.1 15.9,20.6 15.5,21.1 15.2,21.7z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default5");
      m_pathData.Add(Geometry.Parse("M23.7,16.2C22.2,14.6 20.5,13.3 18.6,12.2 20.5,13.3 22.3,14.5 23.9,16 24.4,16.5 24.9,16.9 25.3,17.5 25.1,17.4 24.8,17.4 24.6,17.3 24.3,16.9 24,16.5 23.7,16.2z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default6");
      m_pathData.Add(Geometry.Parse("M20.1,9.4C18,9.9 16,10.7 14.1,11.8 16,10.7 18,9.8 20.1,9.1 21.2,8.8 22.2,8.5 23.4,8.5 24,8.5 24.5,8.5 25.1,8.7 25.7,8.8 26.3,9.2 26.7,9.8 27.1,10.4 27.2,11.1 27.1,11.8 27,12.4 26.8,13 26.5,13.5 26,14.6 25.3,15.5 24.5,16.3 24.3,16.6 24,16.8 23.8,17 23.5,17 23.2,16.9 22.8,16.9 22,16.9 21.2,17 20.4,17.3 21.4,16.6 22.4,15.9 23.3,15 24.1,14.3 24.8,13.5 25.3,12.7 25.8,11.9 26.2,10.9 25.9,10.2 25.6,9.5 24.5,9.1 23.4,9 22.2,9.1 21.1,9.2 20.1,9.4z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default7");
      m_pathData.Add(Geometry.Parse("M14.7,22.5C14.1,22.7 13.5,22.9 12.8,23 11.7,23.2 10.5,23.4 9.3,23.3 8.7,23.3 8.1,23.2 7.5,22.9 6.9,22.7 6.3,22.2 6,21.6 5.7,21 5.7,20.3 5.8,19.7 5.9,19.1 6.2,18.6 6.5,18.1 7.1,17.1 7.9,16.3 8.7,15.6 10.3,14.1 12.1,12.8 14,11.8 12.1,12.9 10.4,14.2 8.9,15.8 8.2,16.6 7.5,17.5 7.1,18.4 6.6,19.3 6.4,20.4 6.9,21.1 7.3,21.8 8.4,22 9.3,22 10.3,22 11.3,21.7 12.3,21.4 13.9,20.9 15.5,20.2 17,19.4 16.1,20.2 15.3,21.3 14.7,22.5z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default8");
      // Two figures in one geometry: an outer outline running from x 16.4 to 29, and an inner loop
      // around (22.7,23.5). Path markup without an F1 prefix uses the EvenOdd fill rule, so the
      // inner loop is left unfilled as a hole.
      m_pathData.Add(Geometry.Parse("M22.7,19C20.1,19 17.8,20.8 16.4,23.5 17.8,26.2 20.1,28 22.7,28 25.3,28 27.6,26.2 29,23.5 27.6,20.8 25.3,19 22.7,19z M22.7,26.3C21.2,26.3 19.8,25 19.8,23.5 19.8,22 21.1,20.6 22.7,20.6 24.3,20.6 25.6,21.9 25.6,23.5 25.6,25.1 24.2,26.3 22.7,26.3z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default9");
      // Commas and spaces are both valid separators between coordinates in path markup, so mixed
      // forms such as C22.8,22,23.1,22.3 parse the same as space-separated ones.
      m_pathData.Add(Geometry.Parse("M21.6,22L22.5,22C22.8,22,23.1,22.3,23.1,22.6L23.1,23.5C23.1,23.8,22.8,24.1,22.5,24.1L21.6,24.1C21.3,24.1,21,23.8,21,23.5L21,22.6C21,22.3,21.3,22,21.6,22z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default10");
      m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // Compact counterpart of the outlined shape with a hole: the outline spans x 49 to 63 around
      // (56,16), and the inner loop is cut out by the same EvenOdd rule.
      m_pathData.Add(Geometry.Parse("M56,11C53.1,11 50.6,13 49,16 50.6,19 53.1,21 56,21 58.9,21 61.4,19 63,16 61.4,13 58.9,11 56,11z M56,19.1C54.3,19.1 52.8,17.7 52.8,16 52.8,14.3 54.2,12.8 56,12.8 57.8,12.8 59.2,14.2 59.2,16 59.2,17.8 57.7,19.1 56,19.1z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      // 2 by 2 square from (54,14) to (56,16), drawn after the shape with the hole, so it sits in
      // front of it.
      m_pathData.Add(Geometry.Parse("M54,14L56,14 56,16 54,16 54,14z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");

      // Fourteen entries are passed: Default0 to Default10 and Compact0 to Compact2.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
