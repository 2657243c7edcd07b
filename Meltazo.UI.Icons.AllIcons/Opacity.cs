/*
 * Builds an icon from overlapping circles by appending each shape's path text, opacity, fill key
 * and name to four parallel lists. The constructor then passes all four to the inherited
 * AddPathsToCanvas. Default shapes use a 0 to 32 frame and Compact shapes use x 48 to 64, y 8 to
 * 24. Each set opens with a transparent frame-sized rectangle. Within each set a ring is paired
 * with a disc exactly filling its hole, and only the discs' opacity differs between the two pairs.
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
  public class Opacity : IconPresenter
  {
    private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new  System.Collections.Generic.List<System.Windows.Shapes.Path>();
    private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new  System.Collections.Generic.List<System.Windows.Shapes.Path>();
    /// <summary>
    /// Path strings indexed alongside m_pathOpacity, m_pathFill and m_pathName; one index is one
    /// shape across all four.
    /// </summary>
    private System.Collections.Generic.List<System.String> m_pathData = new  System.Collections.Generic.List<System.String>();
    private System.Collections.Generic.List<System.Double> m_pathOpacity = new  System.Collections.Generic.List<System.Double>();
    private System.Collections.Generic.List<System.String> m_pathName = new  System.Collections.Generic.List<System.String>();
    private System.Collections.Generic.List<System.String> m_pathFill = new  System.Collections.Generic.List<System.String>();
    public Opacity()
    {
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // Default1 has two concentric circles centred at (19,13), with radius 8 (27 minus 19) and
      // radius 6 (25 minus 19). Under the mini-language's default even-odd fill rule, they form a
      // ring 2 units wide.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M27,13C27,8.6 23.4,5 19,5 14.6,5 11,8.6 11,13 11,17.4 14.6,21 19,21 23.4,21 27,17.4 27,13z M13,13C13,9.7 15.7,7 19,7 22.3,7 25,9.7 25,13 25,16.3 22.3,19 19,19 15.7,19 13,16.3 13,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      // Default2 repeats only the inner radius-6 circle of Default1, filling the ring's hole at
      // 0.7 opacity.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M13,13C13,9.7 15.7,7 19,7 22.3,7 25,9.7 25,13 25,16.3 22.3,19 19,19 15.7,19 13,16.3 13,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.7);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");
      // Default3 is a second ring centred at (13,19), 6 units left and 6 down from the first, with
      // the same radii 8 and 6.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M21,19C21,14.6 17.4,11 13,11 8.6,11 5,14.6 5,19 5,23.4 8.6,27 13,27 17.4,27 21,23.4 21,19z M7,19C7,15.7 9.7,13 13,13 16.3,13 19,15.7 19,19 19,22.3 16.3,25 13,25 9.7,25 7,22.3 7,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default3");
      // Default4 fills the hole of Default3 at 0.2 opacity, so the two discs differ only in how
      // opaque they are.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M7,19C7,15.7 9.7,13 13,13 16.3,13 19,15.7 19,19 19,22.3 16.3,25 13,25 9.7,25 7,22.3 7,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.2);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default4");

      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // Compact1 is a ring centred at (58,14) with radius 5 (63 minus 58) and inner radius 4, 1
      // unit wide.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M58,9C55.2,9 53,11.2 53,14 53,16.8 55.2,19 58,19 60.8,19 63,16.8 63,14 63,11.2 60.8,9 58,9z M58,18C55.8,18 54,16.2 54,14 54,11.8 55.8,10 58,10 60.2,10 62,11.8 62,14 62,16.2 60.2,18 58,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      // Compact2 is the full radius-5 disc of Compact1 at 0.7 opacity. Unlike Default2, it uses
      // the outer circle rather than the inner one.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M53,14C53,11.2 55.2,9 58,9 60.8,9 63,11.2 63,14 63,16.8 60.8,19 58,19 55.2,19 53,16.8 53,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.7);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
      // Compact3 is a ring centred at (54,18), offset 4 left and 4 down from Compact1, with radii
      // 5 and 4.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M54,13C51.2,13 49,15.2 49,18 49,20.8 51.2,23 54,23 56.8,23 59,20.8 59,18 59,15.2 56.8,13 54,13z M54,22C51.8,22 50,20.2 50,18 50,15.8 51.8,14 54,14 56.2,14 58,15.8 58,18 58,20.2 56.2,22 54,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact3");
      // Compact4 is Compact3's outer radius-5 disc at 0.2 opacity.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M49,18C49,15.2 51.2,13 54,13 56.8,13 59,15.2 59,18 59,20.8 56.8,23 54,23 51.2,23 49,20.8 49,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.2);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact4");

      // Order of arguments is name, data, fill, opacity, with nine entries per list.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
