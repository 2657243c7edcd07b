using Meltazo.UI.Icons;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class ViewOrthographic : IconPresenter
  {
    #region Fields

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    /// <summary>
    /// Markup strings, index-aligned with m_pathOpacity, m_pathName and m_pathFill. Each entry must
    /// add to all four.
    /// </summary>
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();

    #endregion

    #region Constructors

    /// <summary>
    /// Geometry.Parse throws a FormatException on malformed markup. Writing it back with the
    /// invariant culture keeps a period separator in values such as 10.5.
    /// </summary>
    public ViewOrthographic()
    {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // A single-subpath hexagon, so it is filled solid, at opacity 0.4 behind the ring.
            m_pathData.Add(Geometry.Parse("M16,5L6,10.5 6,21.8 16,27 26,21.8 26,10.5 16,5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.4);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Diamond over the top of the hexagon, from y 5 to 15.7.
            m_pathData.Add(Geometry.Parse("M16,5L26,10.5 26,10.5 16,15.7 6,10.5 6,10.5 16,5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            // Outer and inner hexagon subpaths. With the default even-odd fill the inner one is a
            // hole.
            m_pathData.Add(Geometry.Parse("M16,5L6,10.5 6,21.8 16,27 26,21.8 26,10.5 16,5z M24,20.6L16,24.8 8,20.6 8,11.7 16,7.3 24,11.7 24,20.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            // Bar 2 units wide, x 15 to 17, running from y 14.3 to 26.1 below the diamond.
            m_pathData.Add(Geometry.Parse("M17,26.1L15,26.1 15,14.3 17,14.3 17,26.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M56,8L49,12 49,20 56,24 63,20 63,12 56,8z M61,18.8L56,21.7 51,18.8 51,13.1 56,10.2 61,13.1 61,18.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            // Compact diamond, from y 8 to 16.
            m_pathData.Add(Geometry.Parse("M49,12L56,8 63,12 56,16 49,12z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Compact bar, x 55 to 57, y 13 to 22.
            m_pathData.Add(Geometry.Parse("M57,22L55,22 55,13 57,13 57,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            // Receives the nine entries in the order added.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }

    #endregion
  }
}
