/*
 * Produces an icon by filling parallel lists of geometry, opacity, fill key and name in the
 * constructor. It then gives the lists to AddPathsToCanvas, inherited from IconPresenter, in a
 * single call at the end. Entries named Default use coordinates 0 to 32, and entries named Compact
 * use x 48 to 64 and y 8 to 24. Each set opens with an invisible rectangle covering its frame.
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
  public class OffsetTop : IconPresenter
  {
    private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new  System.Collections.Generic.List<System.Windows.Shapes.Path>();
    private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new  System.Collections.Generic.List<System.Windows.Shapes.Path>();
    /// <summary>
    /// Entry i here, with entry i of the opacity, fill and name lists, is one shape, so all four
    /// lists grow together.
    /// </summary>
    private System.Collections.Generic.List<System.String> m_pathData = new  System.Collections.Generic.List<System.String>();
    private System.Collections.Generic.List<System.Double> m_pathOpacity = new  System.Collections.Generic.List<System.Double>();
    private System.Collections.Generic.List<System.String> m_pathName = new  System.Collections.Generic.List<System.String>();
    private System.Collections.Generic.List<System.String> m_pathFill = new  System.Collections.Generic.List<System.String>();
    public OffsetTop()
    {
      // Default0 spans 0 to 32 in both axes at opacity 0, covering the full frame without showing.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // Default1 is an orange arrow with heads at y 5 and y 25 around a shaft from x 15 to 17, 2
      // units wide.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M15,10.9L12,10.9 16,5 20,10.9 17,10.9 17,19 20,19 16,25 12,19.1 15,19.1 15,10.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Default1");
      // Default2 is a flat bar 22 units long (27 minus 5) and 2 high, lying along y 26 to 28.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M5,28L5,26 27,26 27,28 5,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");

      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // Compact1 and Compact2 split the compact bar at y 21 to 23 into two pieces, leaving 53.5 to
      // 58.5 free for the arrow's lower head.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M60,21L63,21 63,23 58.5,23 60,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M53.5,23L49,23 49,21 52,21 53.5,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
      // Compact3 scales the arrow down to run from y 9 to 23, with heads 6 wide (53 to 59) and a
      // shaft 2 wide (55 to 57).
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M55,13L53,13 56,9 59,13 57,13 57,19 59,19 56,23 53,19 55,19 55,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Compact3");

      // Passes name, data, fill, opacity; seven entries each.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
