/*
 * Builds an icon out of fixed vector paths. The constructor appends each shape to four parallel
 * lists: geometry text, opacity, fill key and name. It then passes all four lists to
 * AddPathsToCanvas in one call. Shapes named Default use a 32 by 32 frame at the origin, and
 * shapes named Compact use a 16 by 16 frame spanning x 48 to 64 and y 8 to 24. Each group starts
 * with a rectangle over its whole frame at opacity 0.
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
  /// <summary>
  /// AddPathsToCanvas is not declared in this class, so the constructor relies on IconPresenter to
  /// supply it.
  /// </summary>
  public class OffSurfaceMotion : IconPresenter
  {
    private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new  System.Collections.Generic.List<System.Windows.Shapes.Path>();
    private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new  System.Collections.Generic.List<System.Windows.Shapes.Path>();
    /// <summary>
    /// Entry i of this list, m_pathOpacity, m_pathFill and m_pathName together describe one shape.
    /// Every append to one list needs a matching append to the other three, in the same order.
    /// </summary>
    private System.Collections.Generic.List<System.String> m_pathData = new  System.Collections.Generic.List<System.String>();
    private System.Collections.Generic.List<System.Double> m_pathOpacity = new  System.Collections.Generic.List<System.Double>();
    private System.Collections.Generic.List<System.String> m_pathName = new  System.Collections.Generic.List<System.String>();
    private System.Collections.Generic.List<System.String> m_pathFill = new  System.Collections.Generic.List<System.String>();
    public OffSurfaceMotion()
    {
      // Parsing the path and writing it back with the invariant culture gives text with '.'
      // decimals whatever the thread culture. A malformed string makes Geometry.Parse throw inside
      // the constructor.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M16.5,17.3C16.1,18.6 14.7,19.3 13.3,18.9 11.9,18.5 11.3,17.1 11.7,15.7 12,14.7 12.9,14.1 13.8,14L16.8,4.6 18.7,5.2 15.7,14.6C16.5,15.3,16.8,16.3,16.5,17.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M12,22L22.1,22 22.1,19 28,23 22.1,27 22.1,24 12,24 12,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M8.9,17.3C8.5,18.6 7.1,19.3 5.7,18.9 4.3,18.5 3.7,17.1 4.1,15.7 4.4,14.7 5.3,14.1 6.2,14L9.2,4.6 11.1,5.2 8.1,14.6C8.9,15.3,9.2,16.3,8.9,17.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      // Default3 is Default1's shape moved 7.6 units left (16.5 at the first point becomes 8.9,
      // and 18.7 becomes 11.1), drawn at 0.3 opacity.
      m_pathOpacity.Add(0.3);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default3");

      // Compact0 covers x 48 to 64 and y 8 to 24, 16 units each way, half the side of Default0.
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M55,22L55,20 60,20 60,18 64,21 60,24 60,22 55,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      m_pathData.Add(System.Windows.Media.Geometry.Parse("M52.7,15.2C53,15.4,53.2,15.6,53.4,15.8,54.2,16.9,53.9,18.5,52.8,19.3,51.7,20.1,50.1,19.8,49.3,18.7,48.5,17.6,48.8,16,49.9,15.2,50.2,15,50.4,14.9,50.7,14.8L52,8 54,8.3 52.7,15.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");

      // Arguments go name, data, fill, opacity, not the order in which the lists are filled. Each
      // list holds seven entries here.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
