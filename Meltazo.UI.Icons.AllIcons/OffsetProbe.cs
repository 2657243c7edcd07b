/*
 * Fills four parallel lists with the shapes of one icon and hands them to the inherited
 * AddPathsToCanvas once all six entries exist. The first three entries draw in a 0 to 32 frame and
 * the last three in a frame from x 48 to 64 and y 8 to 24. Entry 0 of each group is a transparent
 * rectangle over its frame. One shape per group takes the UI.BrushesOrange key and the rest take
 * UI.BrushesDefault.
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
  public class OffsetProbe : IconPresenter
  {
    private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new  System.Collections.Generic.List<System.Windows.Shapes.Path>();
    private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new  System.Collections.Generic.List<System.Windows.Shapes.Path>();
    /// <summary>
    /// Holds path text, indexed in step with the opacity, fill and name lists. All four lists must
    /// stay equal in length and order.
    /// </summary>
    private System.Collections.Generic.List<System.String> m_pathData = new  System.Collections.Generic.List<System.String>();
    private System.Collections.Generic.List<System.Double> m_pathOpacity = new  System.Collections.Generic.List<System.Double>();
    private System.Collections.Generic.List<System.String> m_pathName = new  System.Collections.Generic.List<System.String>();
    private System.Collections.Generic.List<System.String> m_pathFill = new  System.Collections.Generic.List<System.String>();
    public OffsetProbe()
    {
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // Default1 is a diagonal arrow with heads at both ends, tips at (15.4,15.1) and (28,28), and
      // is the only default shape with the orange key.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M23.1,24.5L23.1,24.5 23.1,24.5 18.9,20 16.8,22.1 15.4,15.1 22.4,16.5 20.3,18.6 20.3,18.6 20.3,18.6 24.5,23.1 26.6,21 28,28 21,26.6 23.1,24.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Default1");
      // Default2 runs from near (4,5.4) into a round head centred at (12.4,12.4). Its radius is 3,
      // since the head reaches 15.4 and 15.4 minus 12.4 is 3.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M4,5.4L5.4,4 11.1,9.7C11.5,9.5,11.9,9.4,12.4,9.4,14.1,9.4,15.4,10.7,15.4,12.4,15.4,14.1,14.1,15.4,12.4,15.4,10.7,15.4,9.4,14.1,9.4,12.4,9.4,11.9,9.5,11.5,9.7,11.1L4,5.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");

      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // Compact1 keeps a single arrowhead, with its tip on the frame corner (64,24).
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,19L64,24 59,24 60.8,22.2 56.9,18.3C57.5,17.9,58,17.5,58.3,16.9L62.2,20.8 64,19z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Compact1");
      // Compact2 repeats the round-headed line at a smaller size, with centre (54.5,14.5) and
      // radius 2.5, since 57 minus 54.5 is 2.5.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M48,9.4L49.4,8 53.6,12.2C53.9,12.1,54.2,12,54.5,12,55.9,12,57,13.1,57,14.5,57,15.9,55.9,17,54.5,17,53.1,17,52,15.9,52,14.5,52,14.2,52.1,13.9,52.2,13.6L48,9.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");

      // Passes the lists as name, data, fill, opacity, with six entries in each.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
