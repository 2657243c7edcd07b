/*
 * Assembles an icon from eight paths and passes them to IconPresenter through AddPathsToCanvas.
 * Each path's markup, opacity, fill name and entry name go into four separate lists at the same
 * index. Default entries occupy 0 to 32, and Compact entries occupy x 48 to 64 and y 8 to 24. Two
 * entries use a different fill string from the rest.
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
public class VacuumTest : IconPresenter
{
    #region Members

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    private List<String> m_pathData = new List<String>();
    private List<Double> m_pathOpacity = new List<Double>();
    private List<String> m_pathName = new List<String>();
    private List<String> m_pathFill = new List<String>();

    #endregion

    public VacuumTest()
    {
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");

        // Four triangles whose tips are at (16,14), (16,18), (14,16) and (18,16), each 2 units
        // from (16,16). This entry gets the UI.BrushesOrange fill string instead of
        // UI.BrushesDefault.
        m_pathData.Add(Geometry.Parse("M19,9L16,14 13,9 19,9z M19,23L16,18 13,23 19,23z M9,19L14,16 9,13 9,19z M23,13L18,16 23,19 23,13z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Default1");

        m_pathData.Add(Geometry.Parse("M20.9,27L5,27 5,5 27,5 27,19 25,19 25,7 7,7 7,25 22.4,25 21.1,26.6C21,26.7,21,26.9,20.9,27z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default2");

        m_pathData.Add(Geometry.Parse("M24.7,25.4C24.9,25.2,25,24.9,25,24.6L25,22 24,22 24,21 28,21 28,22 27,22 27,24.5C27,24.8,27.1,25.1,27.3,25.3L29.3,27.8C30,28.7,29.4,29.9,28.3,29.9L23.8,29.9C22.7,29.9,22.1,28.6,22.8,27.8L24.7,25.4z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default3");

        // Compact bounding square, x 48 to 64 and y 8 to 24, at opacity 0 like Default0.
        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");

        m_pathData.Add(Geometry.Parse("M57.2,24L48,24 48,8 64,8 64,16 63,16 63,9 49,9 49,23 57.1,23C57.1,23.3,57.1,23.7,57.2,24z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact1");

        // Uses the same fill string as Default1; it is the only other entry that does.
        m_pathData.Add(Geometry.Parse("M56,14L53,10 59,10 56,14z M62,16L62,13 58,16 62,16z M57.9,21.3L58.2,21 58,21 58,20.7 56,18 53,22 57.4,22C57.5,21.7,57.7,21.5,57.9,21.3z M50,13L50,19 54,16 50,13z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Compact2");

        m_pathData.Add(Geometry.Parse("M59.3,22.7L61,21 61,19 60,19 60,18 63,18 63,19 62,19 62,21 63.7,22.7C64.2,23.2,63.8,24,63.1,24L59.9,24C59.2,24,58.8,23.2,59.3,22.7z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact3");
        
        // Called once, after the eighth entry, with all four lists at equal length.
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
    }
}
