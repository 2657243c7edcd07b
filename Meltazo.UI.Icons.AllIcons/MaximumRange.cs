/*
 * Builds a layered vector icon by adding one entry per path to four parallel lists holding markup,
 * opacity, brush key and name. The constructor then passes all four lists to the inherited
 * AddPathsToCanvas. Four Default paths fit a 32 by 32 frame, and three Compact paths fit the box
 * from (48,8) to (64,24). Each set begins with a transparent rectangle over its frame and mixes
 * default and orange fills.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Shapes;
using System.Globalization;

namespace Meltazo.UI.Icons.AllIcons
{
  public class MaximumRange : IconPresenter
  {
    List<Path> m_compactPaths = new List<Path>();
    List<Path> m_defaultPaths = new List<Path>();

    /// <summary>
    /// Position i in each of these four lists refers to the same path, so entries must be appended
    /// in lockstep.
    /// </summary>
    List<String> m_pathData = new List<String>();
    List<Double> m_pathOpacity = new List<Double>();
    List<String> m_pathName = new List<String>();
    List<String> m_pathFill = new List<String>();

    public MaximumRange()
    {
      // Opacity 0 keeps the frame rectangle invisible. The invariant culture makes ToString write
      // point-separated decimals on any locale.
      m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      // The closing curve C25.2,9.6,25,9.4,24.7,9.2 uses commas between coordinates; path markup
      // accepts commas and spaces alike.
      m_pathData.Add(Geometry.Parse("M24.7,9.2L23.3,10.6 19,14.9C17.4,13.6 15.5,12.9 13.4,12.9 11,12.9 8.7,13.9 7,15.6L8.5,17C9.8,15.6 11.6,14.9 13.4,14.9 14.9,14.9 16.4,15.4 17.6,16.3L12.7,21.2 14.1,22.6 26.1,10.6 25.4,9.9C25.2,9.6,25,9.4,24.7,9.2z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      m_pathData.Add(Geometry.Parse("M21.7,9.4L21.9,9.2 23.1,8C20.3,6 16.9,4.9 13.4,4.9 8.9,4.9 4.6,6.7 1.4,9.9L2.8,11.3C5.6,8.5 9.4,6.9 13.4,6.9 16.4,6.9 19.3,7.8 21.7,9.4z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Default2");
      // Orange shape reaching from x 15.6 to 30.5 and y 11.9 to 26.9 in the default frame.
      m_pathData.Add(Geometry.Parse("M28.4,15.5L19.1,24.8 19.8,25.5 18.4,26.9 15.6,24 17,22.6 17.7,23.3 27,14 26.3,13.3 27.7,11.9 30.5,14.7 29.1,16.1 28.4,15.5z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Default3");
      m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      m_pathData.Add(Geometry.Parse("M62.3,13.7C62.1,13.5,61.8,13.2,61.6,13L60.2,14.4 58.6,16C57.7,15.4 56.7,15.1 55.6,15.1 54.2,15.1 52.8,15.7 51.8,16.7L52.9,17.7C53.6,17 54.6,16.6 55.6,16.6 56.3,16.6 56.9,16.8 57.5,17.1L55,19.6 56.1,20.7 56.4,21 63.1,14.3 62.3,13.7z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      // Compact counterpart of the orange arc in Default2, drawn within x 49 to 60.8.
      m_pathData.Add(Geometry.Parse("M59.3,13.9L59.5,13.7 60.8,12.4C59.3,11.4 57.5,10.9 55.7,10.9 53.2,10.9 50.8,11.9 49,13.7L50.4,15.1C51.8,13.7 53.7,12.9 55.7,12.9 57,12.9 58.2,13.3 59.3,13.9z").ToString(CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Compact2");

      // Seven entries are passed: Default0 to Default3 and Compact0 to Compact2.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
  }
}
