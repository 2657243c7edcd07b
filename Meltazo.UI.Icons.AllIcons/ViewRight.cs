using Meltazo.UI.Icons;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class ViewRight : IconPresenter
  {
    #region Fields

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    /// <summary>
    /// Markup strings, index-aligned with the opacity, name and fill lists. Each entry adds to all
    /// four, in the same order.
    /// </summary>
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();

    #endregion

    #region Constructors

    /// <summary>
    /// Geometry.Parse throws a FormatException on malformed markup. ToString with the invariant
    /// culture keeps values such as 27.9 written with a period.
    /// </summary>
    public ViewRight()
    {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Faint shape at opacity 0.3 with the default fill key, x 8 to 24, y 6.3 to 24.
            m_pathData.Add(Geometry.Parse("M24,22.4L24,23.5 22.6,24 13.8,20.3 9.4,22 8,21.4 8,20.4 13,18.5 13,6.6 13.9,6.3 15,6.8 15,18.7 24,22.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.3);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default1");
            // Orange right face from x 17 to 26, y 9.2 to 27.9.
            m_pathData.Add(Geometry.Parse("M26,9.2L26,9.2 26,11.1 26,24.9 18.1,27.9 17,27.4 17,13.7 17,11.8 17,12.5 24.9,9.5 26,9.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Default2");
            // Outer outline plus three inner faces. The even-odd fill rule that path markup uses
            // by default cuts the faces out and leaves the edges.
            m_pathData.Add(Geometry.Parse("M13.9,4.1L6,7.1 6,7.1 6,9 6,22.8 18.1,27.9 26,24.9 26,11.1 26,9.2 26,9.2 13.9,4.1z M23,10.1L18.1,12 9,8.1 13.8,6.3 23,10.1z M8,9.9L17,13.7 17,25.3 8,21.5 8,9.9z M24,23.5L19,25.4 19,13.8 24,11.9 24,23.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default3");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            // Orange right face in the Compact box, x 57 to 63.
            m_pathData.Add(Geometry.Parse("M57,14.6L63,12 63,19.8 57,22.4 57,14.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesOrange");
            m_pathName.Add("Compact1");
            // Outer and inner subpaths forming a ring.
            m_pathData.Add(Geometry.Parse("M54.5,8.2L49,10.3 49,20.2 57.5,23.8 63,21.7 63,11.8 54.5,8.2z M61,20.3L57.5,21.6 51,18.9 51,11.7 54.5,10.4 61,13.2 61,20.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // Called after all seven entries are added.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }

    #endregion
  }
}
