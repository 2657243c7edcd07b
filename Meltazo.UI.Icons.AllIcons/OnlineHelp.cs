/*
 * Describes an icon through four lists kept in step, holding geometry strings, opacities, fill
 * keys and names. The constructor appends each shape to all four and finishes by handing them to
 * AddPathsToCanvas, inherited from IconPresenter. Default shapes sit in a 0 to 32 frame and
 * Compact shapes in x 48 to 64, y 8 to 24. Each set's first entry is a frame-sized rectangle at
 * opacity 0. The question-mark shapes use the UI.BrushesBlue key.
 */
using System;
using System.Windows.Media.Animation;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using System.Windows.Shapes;

#pragma warning disable 1591

namespace Meltazo.UI.Icons.AllIcons
{
  public class OnlineHelp : IconPresenter
  {
    private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new  System.Collections.Generic.List<System.Windows.Shapes.Path>();
    private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new  System.Collections.Generic.List<System.Windows.Shapes.Path>();
    /// <summary>
    /// One path string per shape, matched by index with m_pathOpacity, m_pathFill and m_pathName.
    /// </summary>
    private System.Collections.Generic.List<System.String> m_pathData = new  System.Collections.Generic.List<System.String>();
    private System.Collections.Generic.List<System.Double> m_pathOpacity = new  System.Collections.Generic.List<System.Double>();
    private System.Collections.Generic.List<System.String> m_pathName = new  System.Collections.Generic.List<System.String>();
    private System.Collections.Generic.List<System.String> m_pathFill = new  System.Collections.Generic.List<System.String>();
    public OnlineHelp()
    {
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // Default1 is a closed polygon of straight segments inside x 10.8 to 20.9 and y 11.2 to 22,
      // filled with the default key.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M19.2,14.5L20.9,14.5 19.2,17.8 19.2,19.5 17.5,22 15.8,22 13.6,19.5 13.6,18.7 13.6,17 12.8,17 10.8,16.2 10.8,12.9 12.5,11.2 15.8,12 18.3,12 18.3,12.8 19.2,14.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      // Default2 has two figures: a hook from x 20.9 to 29, and a 2 by 2 square at x 24 to 26, y
      // 27 to 29 below it. Both are drawn in blue.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M20.9,20C20.9,17.4 22.4,16 25,16 27.2,16 29,17.7 29,20 29,21.7 27.7,22.3 27.4,22.6 26.5,23.3 26,23.3 26,25L24,25C24,22.9 24.4,22.8 25.3,22 26.1,21.3 27,21.2 27,20 27,18.6 25.6,18 25,18 23.3,18 23,19.1 23,20L20.9,20z M24,27L26,27 26,29 24,29 24,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Default2");
      // Default3 traces a round outline of outer radius about 11 around (14.9,15). The extent 3.9
      // to 25.9 gives 22 across. Its lower-right edge bends in toward (22.6,22) and (25.8,14.1),
      // near the blue mark.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M22.6,22L20.9,22 20.5,22C19,23.2 17,24 14.9,24 9.9,24 5.9,20 5.9,15 5.9,10 9.9,6 14.9,6 15.9,6 16.8,6.2 17.6,6.4L15.9,7 13.9,7 11.9,9 9.9,9 9.9,11 10.9,11 14.9,10 18.9,10 18.9,11 20.9,13 22.9,12 23.2,11.7C23.5,12.5 23.7,13.3 23.8,14.1 24.2,14 24.6,14 25,14 25.3,14 25.6,14 25.8,14.1 25.4,8.4 20.6,4 14.9,4 8.8,4 3.9,8.9 3.9,15 3.9,21.1 8.8,26 14.9,26 17.7,26 20.2,25 22.2,23.2 22.2,22.8 22.4,22.4 22.6,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default3");

      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // Compact1 is the hook at a smaller size, from x 52 to 60.2 and y 9.8 to 18.9.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M52,14.2C52,11.6 53.7,9.8 56.3,9.8 58.5,9.8 60.2,11.1 60.2,13.4 60.2,15.1 59.4,15.7 58.6,16.4 57.7,17.2 57,17.2 57,18.9L55.1,18.9C55.1,16.8 55.5,16.6 56.5,15.8 57.3,15.1 58,14.7 58,13.5 58,12 56.9,11.5 56.2,11.5 54.7,11.5 54,12.6 54,14.2L52,14.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Compact1");
      // Compact2 is a 2 by 2 square at x 55 to 57, y 21 to 23, below the hook's lowest point at y
      // 18.9 with a 2.1-unit gap.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M55,21L57,21 57,23 55,23 55,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Compact2");

      // The call receives name, data, fill, opacity; seven entries each.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
