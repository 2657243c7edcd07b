using Meltazo.UI.Icons;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class ViewSagittal : IconPresenter
  {
    #region Fields

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    /// <summary>
    /// Markup strings. Each index matches the same index in m_pathOpacity, m_pathName and
    /// m_pathFill, so all four lists are added to together.
    /// </summary>
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();

    #endregion

    #region Constructors

    /// <summary>
    /// Geometry.Parse throws a FormatException on bad markup. The result is written back with the
    /// invariant culture so decimals keep a period separator.
    /// </summary>
    public ViewSagittal()
    {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Green quadrilateral from x 16 to 24, the right half of the hexagon's inner area.
            m_pathData.Add(Geometry.Parse("M16,14.2L23.9,10.7 24,10.7 24,21.4 16,24.6 16,14.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Default1");
            // Outer and inner hexagon subpaths. With the default even-odd fill the inner one
            // becomes a hole.
            m_pathData.Add(Geometry.Parse("M16,5L6,9.4 6,22.6 16,26.6 26,22.6 26,9.4 16,5z M24,21.4L16,24.6 8,21.4 8,10.9 16,7.4 24,10.9 24,21.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Compact green quadrilateral, x 56 to 61.
            m_pathData.Add(Geometry.Parse("M56,15L61,12.8 61,12.8 61,19.4 56,21.4 56,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesGreen");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M56,8.4L49,11.5 49,20.8 56,23.6 63,20.8 63,11.5 56,8.4z M61,19.4L56,21.4 51,19.4 51,12.8 56,10.6 61,12.8 61,19.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Receives the six entries in insertion order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }

    #endregion
  }
}
