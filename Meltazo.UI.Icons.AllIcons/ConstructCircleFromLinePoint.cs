/*
 * Builds an icon out of eight filled shapes: a default set laid out in a 32 by 32 box at the
 * origin and a compact set in a 16 by 16 box spanning x 48 to 64. Each block adds the geometry,
 * opacity, fill key and name of one shape to four parallel lists. The base class receives those
 * lists together in the last step of the constructor.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class ConstructCircleFromLinePoint : IconPresenter
  {
    #region private fields

    private List<Path> m_compactPaths = new List<Path>();

    private List<Path> m_defaultPaths = new List<Path>();

    private List<string> m_pathData = new List<string>();

    private List<double> m_pathOpacity = new List<double>();

    private List<string> m_pathName = new List<string>();

    private List<string> m_pathFill = new List<string>();

    #endregion

    public ConstructCircleFromLinePoint()
      : base()
    {
      // Zero opacity makes this rectangle invisible, but it still covers the full 32 by 32 default
      // area. The parse-and-print round trip writes the numbers in invariant form.
      this.m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.000000);
      this.m_pathFill.Add(@"UI.BrushesDefault");
      this.m_pathName.Add(@"Default0");

      // An open orange ring around (12,13) with outer radius 7 and inner radius 5, with a gap at
      // the top for the green dot centred on (12,6).
      this.m_pathData.Add(Geometry.Parse(@"M19,13C19,16.9 15.9,20 12,20 8.1,20 5,16.9 5,13 5,10.5 6.3,8.4 8.2,7.1 8.4,7.8 8.7,8.4 9.2,8.8 7.9,9.8 7,11.3 7,13 7,15.8 9.2,18 12,18 14.8,18 17,15.8 17,13 17,11.3 16.1,9.8 14.8,8.9 15.3,8.4 15.6,7.8 15.8,7.2 17.7,8.4 19,10.5 19,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesOrange");
      this.m_pathName.Add(@"Default1");

      this.m_pathData.Add(Geometry.Parse(@"M14,6C14,7.1 13.1,8 12,8 10.9,8 10,7.1 10,6 10,4.9 10.9,4 12,4 13.1,4 14,4.9 14,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesGreen");
      this.m_pathName.Add(@"Default2");

      // A slanted blue bar about 2 units thick. It runs from near (18.5,27.5) up to near
      // (25.5,4.5), to the right of the ring.
      this.m_pathData.Add(Geometry.Parse(@"M19.5,27.8L17.6,27.2 24.5,4.2 26.4,4.8 19.5,27.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Default3");

      this.m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.000000);
      this.m_pathFill.Add(@"UI.BrushesDefault");
      this.m_pathName.Add(@"Compact0");

      // The compact arc is traced with explicit curve points rather than the default set's
      // coordinates, so changing one set does not change the other.
      this.m_pathData.Add(Geometry.Parse(@"M57.5,19.5C55.5,21.5 52.4,21.5 50.4,19.5 48.4,17.5 48.4,14.4 50.4,12.4 50.6,12.2 50.8,12 51,11.9 51.4,12.5 52,13 52.7,13.2 52.4,13.3 52.1,13.5 51.8,13.8 50.6,15 50.6,16.9 51.8,18 53,19.2 54.9,19.2 56,18 57.2,16.8 57.2,14.9 56,13.8 55.7,13.5 55.4,13.3 55.1,13.2 55.8,12.9 56.4,12.5 56.8,11.9 57,12.1 57.2,12.2 57.4,12.4 59.5,14.4 59.5,17.6 57.5,19.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesOrange");
      this.m_pathName.Add(@"Compact1");

      // The compact version of the slanted bar, running from near (60.2,23.8) to near (63,9.1).
      this.m_pathData.Add(Geometry.Parse(@"M61.2,24L59.2,23.6 62,8.9 64,9.3 61.2,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Compact2");

      this.m_pathData.Add(Geometry.Parse(@"M55,11L53,11 53,9 55,9 55,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesGreen");
      this.m_pathName.Add(@"Compact3");

      // The arguments go in name, data, fill, opacity order. The blocks above add to the lists in
      // a different order, so the lists must be matched by name, not by position.
      this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
    }
  }
}
