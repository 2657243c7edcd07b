/*
 * Builds a two-layout vector icon from nine shapes and passes them to the inherited
 * AddPathsToCanvas in a single call at the end of the constructor. The shapes are described by
 * four parallel lists, and list position is what ties them together: the markup, opacity, fill key
 * and name at index i all describe one shape. Every shape must therefore add exactly one value to
 * each list. Default0 to Default4 lie inside the 0 to 32 square, and Compact0 to Compact3 lie
 * inside the box from 48,8 to 64,24.
 */
namespace Meltazo.UI.Icons.AllIcons
{
  using System;
  using System.Collections.Generic;
  using System.Windows.Media;
  using System.Windows.Shapes;
  public class ScanSpeed : IconPresenter
  {
    private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
    private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
    /// <summary>
    /// Path markup, one string per shape, kept index-aligned with m_pathOpacity, m_pathFill and
    /// m_pathName.
    /// </summary>
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    /// <summary>
    /// Fills are stored as key strings such as "UI.BrushesOrange", not as brush objects.
    /// </summary>
    private List<string> m_pathFill = new List<string>();
    public ScanSpeed()
    {
      // Geometry.Parse throws on malformed markup, so a bad string fails construction. ToString
      // with the invariant culture writes numbers with a period as the decimal separator whatever
      // the current culture is. This 0,0 to 32,32 rectangle has opacity 0, so it covers the whole
      // default square while staying invisible.
      this.m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default0");
      // Orange diagonal shape that runs from about 29.8,15.9 down to 16.4,26.5.
      this.m_pathData.Add(Geometry.Parse("M29.1,15.2C28.9,15,28.6,14.7,28.4,14.5L21.3,21.6 16.4,26.5 17.8,27.9 29.8,15.9 29.1,15.2z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesOrange");
      this.m_pathName.Add("Default1");
      this.m_pathData.Add(Geometry.Parse("M25.4,14.7L26.8,13.3C24,11.3 20.6,10.2 17.1,10.2 12.6,10.2 8.3,12 5.1,15.2L6.5,16.6C9.3,13.8 13.1,12.2 17.1,12.2 20.1,12.2 23,13.1 25.4,14.7z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default2");
      this.m_pathData.Add(Geometry.Parse("M19.5,20.7L19.9,20.3 21,19.2C19.8,18.6 18.5,18.3 17.1,18.3 14.7,18.3 12.4,19.3 10.7,21L12.1,22.4C13.4,21 15.2,20.3 17,20.3 17.9,20.2 18.7,20.4 19.5,20.7z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Default3");
      // The outer arc ends in an arrowhead: after the curve the outline goes to 24.1,9.8, then to
      // 29.1,9.8 and 29.1,4.8, and closes at 27.5,6.4. No compact shape matches it, which is why
      // the compact set has four entries against five default ones.
      this.m_pathData.Add(Geometry.Parse("M27.5,6.4C24.2,4.5 20.5,3.4 16.7,3.4 11,3.4 5.7,5.6 1.7,9.6L3.1,11C6.7,7.4 11.5,5.4 16.7,5.4 20,5.4 23.2,6.2 26.1,7.8L24.1,9.8 29.1,9.8 29.1,4.8 27.5,6.4z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesOrange");
      this.m_pathName.Add("Default4");
      // The compact set starts here. Like Default0, this transparent rectangle spans its whole 16
      // by 16 box, from 48,8 to 64,24.
      this.m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact0");
      this.m_pathData.Add(Geometry.Parse("M62.3,13.7C62.1,13.5,61.8,13.2,61.6,13L57.5,17.1 55,19.6 56.4,21 63.1,14.3 62.3,13.7z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesOrange");
      this.m_pathName.Add("Compact1");
      this.m_pathData.Add(Geometry.Parse("M58.3,13.4L59.8,11.9C58.5,11.3 57.1,10.9 55.6,10.9 53.1,10.9 50.7,11.9 48.9,13.7L50.3,15.1C51.7,13.7 53.6,12.9 55.6,12.9 56.6,12.9 57.5,13.1 58.3,13.4z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact2");
      this.m_pathData.Add(Geometry.Parse("M55.1,16.6L56,15.7 56.5,15.2C56.2,15.1 55.8,15.1 55.5,15.1 54.1,15.1 52.7,15.7 51.7,16.7L52.8,17.7C53.5,17.1,54.3,16.7,55.1,16.6z").ToString((IFormatProvider) System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.0);
      this.m_pathFill.Add("UI.BrushesDefault");
      this.m_pathName.Add("Compact3");
      // By this point all four lists hold nine entries, in matching order.
      this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
    }
  }
}
