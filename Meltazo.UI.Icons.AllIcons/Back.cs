/*
 * Builds a two-group icon holding a single left-pointing arrow per group. It fills four parallel
 * lists (path text, opacity, fill name, part name) and passes them to the inherited
 * AddPathsToCanvas. Each group starts with a transparent square: 0–32 for Default and x 48–64, y
 * 8–24 for Compact.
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
  public class Back : IconPresenter
  {
      List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
      List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

      List<string> m_pathData = new List<string>();
      List<double> m_pathOpacity = new List<double>();
      List<string> m_pathName = new List<string>();
      List<string> m_pathFill = new List<string>();
      public Back()
      {
          m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(0);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default0");

          // Arrow with a shaft at x 13–27 between y 15 and 17 and its head tip at 6,16.
          m_pathData.Add(Geometry.Parse("M27,17L13,17 13,20 6,16 13,12 13,15 27,15 27,17z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Default1");

          m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(0);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Compact0");

          // Compact arrow with its head tip at 49,16 and its shaft running to x 63.
          m_pathData.Add(Geometry.Parse("M63,17L55,17 55,20 49,16 55,12 55,15 63,15 63,17z").ToString(CultureInfo.InvariantCulture));
          m_pathOpacity.Add(1);
          m_pathFill.Add("UI.BrushesDefault");
          m_pathName.Add("Compact1");

          // Four entries in all, two per group.
          AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
  }
}
