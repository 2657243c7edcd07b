/*
 * Describes a vector icon as parallel lists of path markup, opacity, fill name and entry name,
 * then hands them to IconPresenter through AddPathsToCanvas. Each path's four values are added
 * together so that the same index lines up across all lists. Eight Default entries use the 0 to 32
 * coordinate range, and four Compact entries use x 48 to 64 and y 8 to 24.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;


namespace Meltazo.UI.Icons.AllIcons
{
public class VacuumPump : IconPresenter
{
    #region Members

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    private List<String> m_pathData = new List<String>();
    private List<Double> m_pathOpacity = new List<Double>();
    private List<String> m_pathName = new List<String>();
    private List<String> m_pathFill = new List<String>();

    #endregion

    /// <summary>
    /// Adds twelve entries in order, Default0 to Default7 and then Compact0 to Compact3, before the
    /// one AddPathsToCanvas call.
    /// </summary>
    public VacuumPump()
    {
        // Transparent 32-by-32 bounding square (opacity 0). Parse followed by an invariant
        // ToString stores the markup with period decimals, and bad markup throws here.
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");

        // Closed curve from (14,16) to (18,20) around (16,18), a radius of 2.
        m_pathData.Add(Geometry.Parse("M17,16.3C16.7,16.1 16.3,16 16,16 15.3,16 14.6,16.4 14.3,17 14.1,17.3 14,17.7 14,18 14,18.7 14.4,19.4 15,19.7 15.3,19.9 15.7,20 16,20 16.7,20 17.4,19.6 17.7,19 17.9,18.7 18,18.4 18,18 18,17.3 17.6,16.6 17,16.3z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default1");

        m_pathData.Add(Geometry.Parse("M21,21L17.7,19C17.3,19.6,16.7,20,16,20L13,23 15,19.7C14.4,19.4,14,18.7,14,18L11,15 14.3,17C14.7,16.4,15.3,16,16,16L19,13 17,16.3C17.6,16.7,18,17.3,18,18L21,21z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default2");

        // Default3 to Default6 each include (16,18), the center of Default1. Each reaches one
        // outer point of Default2 in turn: (19,13), (21,21), (13,23) and (11,15).
        m_pathData.Add(Geometry.Parse("M15,17L16,18 17,16.3 19,13 15,17z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default3");

        m_pathData.Add(Geometry.Parse("M17,17L16,18 17.7,19 21,21 17,17z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default4");

        m_pathData.Add(Geometry.Parse("M16,18L15,19.7 13,23 17,19 16,18z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default5");

        m_pathData.Add(Geometry.Parse("M14.3,17L11,15 15,19 16,18 14.3,17z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default6");

        // Two subpaths around (16,18). The outer curve spans x 6 to 26 (radius 10) and the inner
        // one spans x 8 to 24 (radius 8), which leaves a band 2 units wide.
        m_pathData.Add(Geometry.Parse("M18,4L18,6 19,6 19,8.5C18,8.2 17,8 16,8 10.5,8 6,12.5 6,18 6,23.5 10.5,28 16,28 21.5,28 26,23.5 26,18 26,17.6 26,17 26,17L26,6 27,6 27,4 18,4z M24,16C24,16 24,17.3 24,18 24,22.4 20.4,26 16,26 11.6,26 8,22.4 8,18 8,13.6 11.6,10 16,10 17.9,10 19.6,10.7 21,11.8L21,6 24,6 24,16z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default7");

        // Compact bounding square, 16 by 16 at x 48 to 64 and y 8 to 24, again at opacity 0.
        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");

        m_pathData.Add(Geometry.Parse("M64,10L64,8 54,8 54,10 56,10 56,12C56.1,12 56.4,12 56.3,12 53,12 50,14.7 50,18 50,21.3 52.9,24 56.3,24 59.7,24 62.1,21.3 62.1,18 62.1,17.8 62.1,17.2 62.1,17L62.1,10 64,10z M60,19C59.5,20.7 58.1,22 56.2,22 54,22 52,20.2 52,18 52,15.8 53.8,14 56,14 57.1,14 56.7,14 58,14L58,10 60,10 60,19 60,19z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact1");

        m_pathData.Add(Geometry.Parse("M56,12L56,12C55.9,12,55.9,12,56,12z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact2");

        m_pathData.Add(Geometry.Parse("M58,17L58,18 57,18 57,19 57,20 56,20 56,19 55,19 54,19 54,18 55,18 55,17 55,16 56,16 56,17 57,17 58,17z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact3");
        
        // All four lists hold twelve items by here and are passed together.
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
    }
}
