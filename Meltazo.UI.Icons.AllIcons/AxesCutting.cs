/*
 * Builds a multi-part vector icon from four parallel lists, one entry per shape: the path text,
 * opacity, fill name and part name. The constructor hands all four lists to the inherited
 * AddPathsToCanvas once every entry is in place. Entries Default0 to Default4 use a 32 by 32 box
 * from the origin. Compact0 to Compact5 use the 16 by 16 area at x 48–64, y 8–24. Each group opens
 * with a fully transparent square covering its box, followed by its visible shapes.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Windows.Media.Effects;
using System.Windows;
using System.Windows.Controls;

namespace Meltazo.UI.Icons.AllIcons
{
  public class AxesCutting : IconPresenter
  {
      List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
      List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

      /// <summary>
      /// Index i of m_pathData, m_pathOpacity, m_pathName and m_pathFill together describes one
      /// shape, so every block below adds exactly one item to each list. Adding to only some of
      /// them would pair geometry with the wrong opacity, fill or name.
      /// </summary>
      List<string> m_pathData = new List<string>();
      List<double> m_pathOpacity = new List<double>();
      List<string> m_pathName = new List<string>();
      List<string> m_pathFill = new List<string>();
      public AxesCutting()
      {
          // Geometry.Parse turns the path markup into a Geometry, and ToString with the invariant
          // culture writes it back with '.' as the decimal separator whatever the current culture
          // is. Malformed markup would throw here, during construction.
          m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
          // Opacity 0 hides this square while its geometry still spans the whole default box from
          // 0,0 to 32,32.
          m_pathOpacity.Add(0);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default0");

          m_pathData.Add(Geometry.Parse("M13.6,26.4L14,25.9C14.4,25.4,14.8,25,15.2,24.5L15.3,24.4 17,23.4 22.6,20 23,19.7 23.2,18.8C23.2,18.6,23.1,18.4,22.7,18.3L22.5,18.3C20.2,17.7 20.6,16.2 21,14.7 21.3,13.5 21.6,12.3 22.8,12.1 23.2,12 23.6,12.1 24,12.2 26.2,12.8 26.1,14.3 25.7,15.8L25.6,16.2 25,18.4 27.1,17.1C27.2,17 27.3,17 27.4,16.9 27.9,16.6 28.6,16.2 29.2,16.2 30.1,16.1 30.8,16.5 31.4,17.5 32.6,19.5 31.2,20.3 29.9,21.1 29.3,21.5 28.6,21.8 28.1,21.9L28.1,21.9C27.3,22,26.6,21.6,26.1,20.6L26.1,20.5 26.1,20.4C26,20.3 25.8,20 25.6,20 25.6,20 25.5,20 25.5,20L23.5,21.2 17.8,24.6 16.2,25.6 16.1,25.6C15.5,25.7,14.9,25.9,14.3,26L13.6,26.4z M29.6,17.7C29.3,17.7 29,17.9 28.4,18.3 27.6,18.7 27.3,19 27.2,19.2 27.1,19.4 27.2,19.6 27.5,20.1 27.8,20.6 27.9,20.7 28.1,20.7 28.3,20.7 28.8,20.4 29.4,20.1 30.1,19.7 30.6,19.4 30.7,19.1 30.7,19 30.6,18.7 30.4,18.4 30,17.8 29.8,17.7 29.6,17.7z M23.1,13.6C22.8,13.6 22.7,14 22.4,15.1 22.2,15.8 22.1,16.4 22.2,16.6 22.2,16.8 22.4,16.8 22.9,17 23.2,17.1 23.4,17.1 23.6,17.1 23.9,17.1 24.1,16.8 24.4,15.6 24.6,14.7 24.7,14.3 24.5,14.1 24.4,13.9 24.2,13.8 23.7,13.7 23.5,13.6 23.3,13.6 23.1,13.6z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default1");

          m_pathData.Add(Geometry.Parse("M24.1,22.5L22.6,28 22.1,29.8 22.1,30C21.8,30.5,21.5,31,21.1,31.5L20.7,32 20.6,31.4C20.5,30.8,20.5,30.1,20.5,29.5L20.5,29.3 21,27.5 22,23.7 23.7,22.7 24.1,22.5z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default2");

          // Upward arrow with a 2-wide shaft from y 20 up to y 9 and a head whose tip is at
          // 16,3.1.
          m_pathData.Add(Geometry.Parse("M17,9L17,20 15,20 15,9 12,9 16,3.1 20,9 17,9z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesGreen");
          m_pathName.Add("Default3");

          // Blue arrow pointing down and to the left, with its head tip at 2.8,24.7 and its shaft
          // reaching up to 17.2,19.8.
          m_pathData.Add(Geometry.Parse("M9.8,26.1L2.8,24.7 6.8,18.7 8,21.5 16.4,18 17.2,19.8 8.8,23.3 9.8,26.1z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesBlue");
          m_pathName.Add("Default4");

          // Start of the compact group: another transparent square, 16 by 16 at x 48–64, y 8–24.
          m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(0);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Compact0");

          m_pathData.Add(Geometry.Parse("M54,14.1L52,14.1 52,8 54,8 54,14.1z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesGreen");
          m_pathName.Add("Compact1");

          m_pathData.Add(Geometry.Parse("M49,16.7L48,15 52.3,12.5 53.3,14.2 49,16.7z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesBlue");
          m_pathName.Add("Compact2");

          m_pathData.Add(Geometry.Parse("M54.6,15.2L52.7,14.1 53.7,12.4 56.8,14.2 54.6,15.2z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesRed");
          m_pathName.Add("Compact3");

          m_pathData.Add(Geometry.Parse("M53.2,18L51,20 53.2,20 59.7,20C59.7,21.2 60.7,22.3 61.9,22.3 63.1,22.3 64.1,21.3 64.1,20.1L64.1,18 53.2,18z M62.9,20.2C62.9,20.8 62.4,21.3 61.8,21.3 61.2,21.3 60.7,20.8 60.7,20.2L60.7,19.1 62.9,19.1 62.9,20.2z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Compact4");

          m_pathData.Add(Geometry.Parse("M60.9,14.7C60,13.9 58.7,13.9 57.8,14.7 57,15.6 57,16.9 57.8,17.8L52,24 55,24 60.9,17.7 62.4,16.1 60.9,14.7z M59.4,17.7L58.6,17C58.2,16.6 58.2,15.9 58.6,15.5 58.8,15.3 59.1,15.2 59.4,15.2 59.7,15.2 60,15.3 60.2,15.5L61,16.3 59.4,17.7z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Compact5");

          // Runs after all eleven entries exist (five default, six compact), so the four lists
          // arrive at equal length.
          AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
  }
}
