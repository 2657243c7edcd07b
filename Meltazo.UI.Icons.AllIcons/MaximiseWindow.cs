/*
 * Builds a layered vector icon by appending markup, opacity, brush key and name for each path to
 * four parallel lists, then passing them to AddPathsToCanvas once. Default paths use the 32 by 32
 * frame and Compact paths the 16 by 16 box from (48,8) to (64,24). The visible shapes come in
 * pairs that are mirrored through the centre of their frame, one pair filled with the green key
 * and one drawn at 0.4 opacity.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
  public class MaximiseWindow : IconPresenter
  {
    List<Path> m_compactPaths = new List<Path>();
    List<Path> m_defaultPaths = new List<Path>();

    /// <summary>
    /// Read by position together with the three lists below it; every path must append to all four
    /// in the same order.
    /// </summary>
    List<String> m_pathData = new List<String>();
    List<Double> m_pathOpacity = new List<Double>();
    List<String> m_pathName = new List<String>();
    List<String> m_pathFill = new List<String>();

    public MaximiseWindow()
    {
      m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      m_pathData.Add(Geometry.Parse("M25.1,8.5L19.7,13.9 18.2,12.4 23.6,7 21.3,4.7 28,4 27.4,10.8 25.1,8.5z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesGreen");
      m_pathName.Add("Default1");
      // Point mirror of Default1 through (16,16): each (x,y) becomes (32-x,32-y), so (25.1,8.5)
      // maps to (6.9,23.5) and (19.7,13.9) maps to (12.3,18.1).
      m_pathData.Add(Geometry.Parse("M6.9,23.5L12.3,18.1 13.8,19.6 8.4,25 10.7,27.3 4,28 4.6,21.2 6.9,23.5z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesGreen");
      m_pathName.Add("Default2");
      m_pathData.Add(Geometry.Parse("M19.7,6.2L6.2,6.2 6.2,19.7 4,17.5 4,4 17.5,4 19.7,6.2z").ToString(CultureInfo.InvariantCulture));
      // 0.4 draws this shape at forty percent opacity, lighter than the green shapes at 1.
      m_pathOpacity.Add(0.4);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default3");
      // Mirror of Default3 through (16,16): (19.7,6.2) maps to (12.3,25.8).
      m_pathData.Add(Geometry.Parse("M28,14.5L28,28 14.5,28 12.3,25.8 25.8,25.8 25.8,12.3 28,14.5z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.4);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default4");
      m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      // Mirror of Compact2 through the compact centre (56,16): (63,16.8) maps to (49,15.2).
      m_pathData.Add(Geometry.Parse("M63,16.8L63,23 56.8,23 55,21.2 55.2,21 61,21 61,15.2 61.2,15 63,16.8z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.4);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      m_pathData.Add(Geometry.Parse("M49,15.2L49,9 55.2,9 57,10.8 56.8,11 51,11 51,16.8 50.8,17 49,15.2z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.4);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
      m_pathData.Add(Geometry.Parse("M56,17.4L52.2,21.2 54,23 49,23 49,18 50.8,19.8 54.6,16 56,17.4z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesGreen");
      m_pathName.Add("Compact3");
      m_pathData.Add(Geometry.Parse("M56,14.6L56,14.6 56,14.6 59.8,10.8 58,9 63,9 63,14 61.2,12.2 57.4,16 56,14.6z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesGreen");
      m_pathName.Add("Compact4");

      // Ten entries are passed, five Default and five Compact.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
