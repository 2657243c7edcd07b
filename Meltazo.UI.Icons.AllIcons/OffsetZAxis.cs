/*
 * Builds an icon from twelve shapes kept in four index-aligned lists of path text, opacity, fill
 * key and name. The constructor appends every shape first and only then calls the inherited
 * AddPathsToCanvas. Six Default entries lie in a 0 to 32 frame and six Compact entries in x 48 to
 * 64, y 8 to 24. Each set begins with a transparent rectangle spanning its frame, and the orange
 * key marks the arrow and the top bar in both sets.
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
  public class OffsetZAxis : IconPresenter
  {
    private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new  System.Collections.Generic.List<System.Windows.Shapes.Path>();
    private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new  System.Collections.Generic.List<System.Windows.Shapes.Path>();
    /// <summary>
    /// Path text indexed together with m_pathOpacity, m_pathFill and m_pathName, so index i in each
    /// refers to the same shape.
    /// </summary>
    private System.Collections.Generic.List<System.String> m_pathData = new  System.Collections.Generic.List<System.String>();
    private System.Collections.Generic.List<System.Double> m_pathOpacity = new  System.Collections.Generic.List<System.Double>();
    private System.Collections.Generic.List<System.String> m_pathName = new  System.Collections.Generic.List<System.String>();
    private System.Collections.Generic.List<System.String> m_pathFill = new  System.Collections.Generic.List<System.String>();
    public OffsetZAxis()
    {
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // Default1 to Default3 are three 6 by 2 bars on y 26 to 28 at x 5 to 11, 13 to 19 and 21 to
      // 27, leaving 2-unit gaps at 11 to 13 and 19 to 21. They appear in left, right, middle
      // order.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M11,28L5,28 5,26 11,26 11,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,28L21,28 21,26 27,26 27,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M19,28L13,28 13,26 19,26 19,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default3");
      // Default4 is a single-headed arrow with its tip at (16,9) and its shaft running from y 14.9
      // down to 23.9, 2.1 units above the bars.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M15,14.9L12,14.9 16,9 20,14.9 17,14.9 17,23.9 15,23.9 15,14.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Default4");
      // Default5 is a full-width bar from x 5 to 27 at y 5 to 7, orange like the arrow, which
      // stops 2 units beneath it at y 9.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M5,7L5,5 27,5 27,7 5,7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Default5");

      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // Compact1 to Compact3 repeat the three bars at 4 by 2 each on y 22 to 24: 54 to 58, then 60
      // to 64, then 48 to 52. This leaves 2-unit gaps at 52 to 54 and 58 to 60.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M58,24L54,24 54,22 58,22 58,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L60,24 60,22 64,22 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M52,24L48,24 48,22 52,22 52,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact3");
      // Compact4 is the compact arrow with its tip at (56,11) and its shaft ending at y 20, 2
      // units above the bars.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M55,15L53,15 56,11 59,15 57,15 57,20 55,20 55,19.6 55,16 55,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Compact4");
      // Compact5 spans the full compact width, 48 to 64, at y 8 to 10, the top edge of the frame.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,8L64,10 48,10 48,8 64,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Compact5");

      // AddPathsToCanvas takes the lists as name, data, fill, opacity, each with twelve entries.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
