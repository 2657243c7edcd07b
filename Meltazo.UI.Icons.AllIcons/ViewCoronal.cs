/*
 * Builds an icon from six paths, each described by one entry in four parallel lists that the
 * constructor fills in step and then passes to the inherited AddPathsToCanvas. Entries named
 * Default lie in a 32 by 32 box at the origin. Entries named Compact lie in a 16 by 16 box from x
 * 48 to 64, y 8 to 24. Each set starts with a zero-opacity square the size of its box, then a blue
 * quadrilateral, then a hexagonal outline.
 */
using Meltazo.UI.Icons;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
  public class ViewCoronal : IconPresenter
  {
    #region Fields

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    /// <summary>
    /// Path markup strings. Index i here and in m_pathOpacity, m_pathName and m_pathFill describes
    /// one path, so every entry must add to all four lists or later entries fall out of step.
    /// </summary>
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();

    #endregion

    #region Constructors

    /// <summary>
    /// Geometry.Parse throws a FormatException on malformed markup. The parsed geometry is written
    /// back with the invariant culture so decimals such as 24.7 keep a period whatever the thread
    /// culture.
    /// </summary>
    public ViewCoronal()
    {
            m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");
            // Blue quadrilateral from x 8 to 16, the left half of the hexagon's inner area.
            m_pathData.Add(Geometry.Parse("M16,24.7L8,21.5 8,10.7 8.1,10.7 16,14.2 16,24.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Default1");
            // Two subpaths, the outer and inner hexagon. Path markup fills even-odd unless it
            // starts with F1, so the inner one becomes a hole and leaves a ring.
            m_pathData.Add(Geometry.Parse("M16,5L6,9.4 6,22.6 16,26.6 26,22.6 26,9.4 16,5z M24,21.4L16,24.6 8,21.4 8,10.9 16,7.4 24,10.9 24,21.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default2");
            m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");
            m_pathData.Add(Geometry.Parse("M56,21.4L51,19.4 51,12.8 51,12.8 56,15 56,21.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesBlue");
            m_pathName.Add("Compact1");
            m_pathData.Add(Geometry.Parse("M56,8.4L49,11.5 49,20.8 56,23.6 63,20.8 63,11.5 56,8.4z M61,19.4L56,21.4 51,19.4 51,12.8 56,10.6 61,12.8 61,19.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");
            // The lists are passed in insertion order, with the Default entries first and the
            // Compact entries after them.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }

    #endregion
  }
}
