using Meltazo.UI.Icons;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class ViewPerspective : IconPresenter
  {
    #region Fields

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    /// <summary>
    /// Markup strings. Index i here, in m_pathOpacity, m_pathName and m_pathFill describes one
    /// path, so all four lists grow together.
    /// </summary>
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();

    #endregion

    #region Constructors

    /// <summary>
    /// Each string is parsed with Geometry.Parse, which throws a FormatException on bad markup. It
    /// is written back with the invariant culture to keep a period separator.
    /// </summary>
    public ViewPerspective()
    {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Solid tapered hexagon at opacity 0.4, the same outline as Default2's outer subpath.
            m_pathData.Add(Geometry.Parse("M16,5L6,10.5 10.1,22.9 16,26 21.9,22.9 26,10.5 16,5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Outer and inner subpaths. Under the default even-odd rule the inner area is a hole,
            // leaving a ring.
            m_pathData.Add(Geometry.Parse("M16,5L6,10.5 10.1,22.9 16,26 21.9,22.9 26,10.5 16,5z M20.3,21.4L16,23.7 11.7,21.5 8.4,11.5 16,7.3 23.6,11.4 20.3,21.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Diamond across the top, y 5 to 15.7.
            m_pathData.Add(Geometry.Parse("M16,5L26,10.5 26,10.5 16,15.7 6,10.5 6,10.5 16,5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // Bar 2 units wide, x 15 to 17, y 14 to 25.
            m_pathData.Add(Geometry.Parse("M17,25L15,25 15,14 17,14 17,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact ring, tapering to x 52 and 60 at y 20.
            m_pathData.Add(Geometry.Parse("M56,8L49,12 52,20 56,24 60,20 63,12 56,8z M58.3,18.9L56,21.2 53.7,18.9 51.4,12.9 55.9,10.3 60.4,12.9 58.3,18.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M49,12L56,8 63,12 56,16 49,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Compact bar, x 55 to 57, y 14 to 22.
            m_pathData.Add(Geometry.Parse("M57,22L55,22 55,14 57,14 57,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // Passed once every list holds nine entries.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }

    #endregion
  }
}
