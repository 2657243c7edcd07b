/*
 * Builds an icon out of eight filled path shapes. Four of them, Default0 to Default3, sit inside a
 * 32 by 32 box at the origin. The other four, Compact0 to Compact3, sit inside a 16 by 16 box that
 * spans x 48 to 64 and y 8 to 24. The constructor adds one entry per shape to four parallel lists
 * and then passes all four lists to the inherited AddPathsToCanvas in one call, so every shape
 * must be added before that call.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class ConstructCircleFromCirclePoint : IconPresenter
  {
    #region private fields

    private List<Path> m_compactPaths = new List<Path>();

    private List<Path> m_defaultPaths = new List<Path>();

    /// <summary>
    /// Index i here, and index i in the opacity, name and fill lists, all describe the same shape.
    /// Each block below therefore adds to all four lists in the same order.
    /// </summary>
    private List<string> m_pathData = new List<string>();

    private List<double> m_pathOpacity = new List<double>();

    private List<string> m_pathName = new List<string>();

    private List<string> m_pathFill = new List<string>();

    #endregion

    public ConstructCircleFromCirclePoint()
      : base()
    {
      // Parsing the markup and printing it back with the invariant culture keeps decimals such as
      // 19.2 written with a period, whatever the current culture is. Markup that does not parse
      // makes Geometry.Parse throw, and the constructor fails. This first rectangle fills the
      // whole 32 by 32 box at opacity 0, so it draws nothing visible but still spans the full
      // area.
      this.m_pathData.Add(Geometry.Parse(@"M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.000000);
      this.m_pathFill.Add(@"UI.BrushesDefault");
      this.m_pathName.Add(@"Default0");

      // The two subpaths use the default even-odd fill rule, which leaves a ring. The outer circle
      // runs from 17 to 27, so its radius is 5 around (22,22). The inner circle runs from 19 to
      // 25, so its radius is 3. The ring is therefore 2 units wide.
      this.m_pathData.Add(Geometry.Parse(@"M22,17C19.2,17 17,19.2 17,22 17,24.8 19.2,27 22,27 24.8,27 27,24.8 27,22 27,19.2 24.8,17 22,17z M22,25C20.3,25 19,23.7 19,22 19,20.3 20.3,19 22,19 23.7,19 25,20.3 25,22 25,23.7 23.7,25 22,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Default1");

      // An open ring around (12,13) with outer radius 7 and inner radius 5. It breaks at the top,
      // where the green dot of the next block sits at (12,6).
      this.m_pathData.Add(Geometry.Parse(@"M19,13C19,16.9 15.9,20 12,20 8.1,20 5,16.9 5,13 5,10.5 6.3,8.4 8.2,7.1 8.4,7.8 8.7,8.4 9.2,8.8 7.9,9.8 7,11.3 7,13 7,15.8 9.2,18 12,18 14.8,18 17,15.8 17,13 17,11.3 16.1,9.8 14.8,8.9 15.3,8.4 15.6,7.8 15.8,7.2 17.7,8.4 19,10.5 19,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesOrange");
      this.m_pathName.Add(@"Default2");

      this.m_pathData.Add(Geometry.Parse(@"M14,6C14,7.1 13.1,8 12,8 10.9,8 10,7.1 10,6 10,4.9 10.9,4 12,4 13.1,4 14,4.9 14,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesGreen");
      this.m_pathName.Add(@"Default3");

      // Compact0 is the same invisible full-area rectangle, sized to the 16 by 16 compact box.
      this.m_pathData.Add(Geometry.Parse(@"M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(0.000000);
      this.m_pathFill.Add(@"UI.BrushesDefault");
      this.m_pathName.Add(@"Compact0");

      // The same ring as Default1, drawn smaller: it is centred on (61,21) with outer radius 3 and
      // inner radius 1.5.
      this.m_pathData.Add(Geometry.Parse(@"M61,18C59.3,18 58,19.3 58,21 58,22.7 59.3,24 61,24 62.7,24 64,22.7 64,21 64,19.3 62.7,18 61,18z M61,22.5C60.2,22.5 59.5,21.8 59.5,21 59.5,20.2 60.2,19.5 61,19.5 61.8,19.5 62.5,20.2 62.5,21 62.5,21.8 61.8,22.5 61,22.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesBlue");
      this.m_pathName.Add(@"Compact1");

      this.m_pathData.Add(Geometry.Parse(@"M57.5,19.5C55.5,21.5 52.4,21.5 50.4,19.5 48.4,17.5 48.4,14.4 50.4,12.4 50.6,12.2 50.8,12 51,11.9 51.4,12.5 52,13 52.7,13.2 52.4,13.3 52.1,13.5 51.8,13.8 50.6,15 50.6,16.9 51.8,18 53,19.2 54.9,19.2 56,18 57.2,16.8 57.2,14.9 56,13.8 55.7,13.5 55.4,13.3 55.1,13.2 55.8,12.9 56.4,12.5 56.8,11.9 57,12.1 57.2,12.2 57.4,12.4 59.5,14.4 59.5,17.6 57.5,19.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesOrange");
      this.m_pathName.Add(@"Compact2");

      this.m_pathData.Add(Geometry.Parse(@"M55,11L53,11 53,9 55,9 55,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      this.m_pathOpacity.Add(1.000000);
      this.m_pathFill.Add(@"UI.BrushesGreen");
      this.m_pathName.Add(@"Compact3");

      this.AddPathsToCanvas(this.m_pathName, this.m_pathData, this.m_pathFill, this.m_pathOpacity);
    }
  }
}
