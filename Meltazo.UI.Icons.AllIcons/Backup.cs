/*
 * Builds a two-group icon from four parallel lists (path text, opacity, fill name, part name) that
 * are passed to the inherited AddPathsToCanvas. The default group draws a circular arrow over an
 * open tray, while the compact group keeps only the arrow. Each group starts with a transparent
 * square: 0–32 for Default and x 48–64, y 8–24 for Compact.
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
  public class Backup : IconPresenter
  {
      List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
      List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

      List<string> m_pathData = new List<string>();
      List<double> m_pathOpacity = new List<double>();
      List<string> m_pathName = new List<string>();
      List<string> m_pathFill = new List<string>();
      public Backup()
      {
          m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(0);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default0");

          // Circular arrow: an outer arc of radius 9.5 around 17.5,15.5 runs from 17.5,6 to
          // 17.5,25, an inner arc returns to y 15, and a downward head ends with its tip at 9,21.
          m_pathData.Add(Geometry.Parse("M17.5,6C22.7,6 27,10.3 27,15.5 27,20.7 22.7,25 17.5,25L17.5,23C21.6,23 25,19.6 25,15.5 25,11.4 21.6,8 17.5,8 13.5,8 10.3,11.1 10,15L13,15 9,21 5,15 8,15C8.3,10,12.4,6,17.5,6z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default1");

          // Open tray with walls at x 3–5 and 13–15 rising from y 18 to a base at y 23–25.
          m_pathData.Add(Geometry.Parse("M15,18L15,25 14.7,25 13,25 5,25 3,25 3,23 3,18 5,18 5,23 13,23 13,18 15,18z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default2");

          m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(0);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Compact0");

          // Compact arrow only, with an outer arc around 56.8,16 and its head tip at 51.3,19.3.
          m_pathData.Add(Geometry.Parse("M63,16C63,19.4,60.2,22.2,56.8,22.2L56.8,20.7C59.4,20.7 61.5,18.6 61.5,16 61.5,13.4 59.4,11.3 56.8,11.3 54.4,11.3 52.5,13.1 52.1,15.4L53.5,15.4 51.3,19.3 49,15.3 50.5,15.3C50.8,12.2 53.5,9.7 56.7,9.7 60.2,9.8 63,12.6 63,16z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Compact1");

          // Four entries: two visible shapes in the default group and one in the compact group,
          // plus the two transparent squares.
          AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
  }
}
