using Meltazo.UI.Icons;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class ViewIsometric : IconPresenter
  {
    #region Fields

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    /// <summary>
    /// Markup strings, index-aligned with m_pathOpacity, m_pathName and m_pathFill. Adding to one
    /// list without the others shifts every later entry.
    /// </summary>
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();

    #endregion

    #region Constructors

    /// <summary>
    /// Geometry.Parse throws a FormatException on malformed markup. ToString with the invariant
    /// culture keeps a period as decimal separator in values such as 21.3.
    /// </summary>
    public ViewIsometric()
    {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Outer and inner hexagon subpaths. With the default even-odd fill the inner one is a
            // hole, leaving a ring.
            m_pathData.Add(Geometry.Parse("M16,5L6,9.4 6,22.6 16,26.6 26,22.6 26,9.4 16,5z M24,21.3L16,24.5 8,21.3 8,10.7 16,7.2 24,10.7 24,21.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Orange shape covering the left and top faces. Its outline runs down x 16 and skips
            // the right-hand face.
            m_pathData.Add(Geometry.Parse("M16.3,24.4L24,21.3 24,21.3 16,24.5 8,21.3 8,10.7 16,7.2 23.4,10.5 16,13.7 16,24.3 16.3,24.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            // Right-hand face from x 16 to 24 at opacity 0.7, filling the part that Default2
            // leaves out.
            m_pathData.Add(Geometry.Parse("M24,21.3L16.3,24.4 16,24.3 16,13.7 23.4,10.4 24,10.7 24,21.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M56,8.4L49,11.5 49,20.8 56,23.6 63,20.8 63,11.5 56,8.4z M61,19.4L56,21.4 51,19.4 51,12.8 56,10.6 61,12.8 61,19.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M56.2,21.3L56,21.4 51,19.4 51,12.8 56,10.6 60.6,12.6 56,14.6 56,21.2 56.2,21.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact2");
            // Compact counterpart of Default3, from x 56 to 61 at opacity 0.7.
            m_pathData.Add(Geometry.Parse("M61,19.4L56.2,21.3 56,21.3 56,14.7 60.6,12.7 61,12.9 61,19.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.7);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact3");
            // Receives the lists in insertion order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }

    #endregion
  }
}
