/*
 * Builds one icon as a set of vector paths and hands them to the IconPresenter base class. The
 * constructor fills four parallel lists, so index i of the data, opacity, fill and name lists
 * together describes one path. It then passes all four lists to AddPathsToCanvas in a single call.
 * Entries named Default lie in a 32-by-32 area at the origin, and entries named Compact lie in a
 * 16-by-16 area further right; each set opens with a transparent bounding square.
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
public class UserSettings : IconPresenter
{
    #region Members

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    /// <summary>
    /// Kept in step with m_pathOpacity, m_pathName and m_pathFill. Each Add to one list needs a
    /// matching Add to the other three at the same position, or every later path is paired with the
    /// wrong name, fill or opacity.
    /// </summary>
    private List<String> m_pathData = new List<String>();
    private List<Double> m_pathOpacity = new List<Double>();
    private List<String> m_pathName = new List<String>();
    private List<String> m_pathFill = new List<String>();

    #endregion

    /// <summary>
    /// Adds eight entries, Default0 to Default3 and then Compact0 to Compact3, with one value per
    /// list for each, before the single AddPathsToCanvas call.
    /// </summary>
    public UserSettings()
    {
        // Geometry.Parse reads the path markup, and ToString with InvariantCulture writes it back
        // as text, so the stored string uses a period as decimal separator whatever the thread
        // culture is. Malformed markup makes Parse throw inside this constructor. This square
        // spans (0,0) to (32,32), the whole Default area.
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
        // Only the two bounding squares get opacity 0; every other entry here gets 1.
        m_pathOpacity.Add(0d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");

        m_pathData.Add(Geometry.Parse("M15.6,3C15.9,3.1 16.2,3.1 16.5,3.2 17.4,3.5 18.3,3.9 19.2,4.5 19.6,4.8 19.9,5 20.1,5.4 20.3,5.7 20.4,6 20.4,6.4 20.5,7.2 20.4,8 20.3,8.7 20.3,8.9 20.3,9 20.4,9.1 20.5,9.2 20.6,9.3 20.6,9.5 20.6,10.1 20.4,10.7 20.1,11.3 20,11.4 20,11.5 20,11.6 19.6,13 19,14.2 17.9,15.1 17.4,15.5 16.9,15.7 16.3,15.8 15.6,15.9 15.1,15.7 14.5,15.3 13.7,14.8 13.1,14.1 12.7,13.3 12.4,12.7 12.2,12.2 12,11.5 12,11.4 11.9,11.3 11.9,11.2 11.6,10.6 11.4,10.1 11.4,9.4 11.4,9.2 11.5,9 11.6,8.9 11.7,8.8 11.7,8.7 11.7,8.6 11.6,7.9 11.5,7.2 11.5,6.5 11.5,5.7 11.8,5 12.4,4.5 13,3.8 13.8,3.3 14.7,3 14.9,3.1 15,3 15.1,3 15.3,3 15.5,3 15.6,3z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default1");

        // Two subpaths. The outer outline spans x 20 to 30, and the inner closed curve runs from x
        // 22.7 to 27.3 around (25, 24.9), a radius of about 2.3.
        m_pathData.Add(Geometry.Parse("M30,25.7L30,24.2 28.6,23.9C28.5,23.6,28.4,23.3,28.3,23.1L29.1,21.9 28,20.9 26.8,21.7C26.5,21.6,26.3,21.4,26,21.4L25.8,20 25,20 24.2,20 24,21.3C23.7,21.4,23.4,21.5,23.2,21.6L22,20.9 20.9,22 21.7,23.2C21.6,23.5,21.4,23.7,21.4,24L20,24.2 20,25.7 21.4,26C21.5,26.3,21.6,26.6,21.7,26.8L20.9,28 22,29 23.2,28.2C23.5,28.3,23.7,28.5,24,28.5L24.3,29.9 25,29.9 25.8,29.9 26.1,28.5C26.4,28.4,26.7,28.3,26.9,28.2L28,29 29.1,27.9 28.3,26.7C28.4,26.4,28.6,26.2,28.6,25.9L30,25.7z M25,27.2C23.7,27.2 22.7,26.2 22.7,24.9 22.7,23.6 23.7,22.6 25,22.6 26.3,22.6 27.3,23.6 27.3,24.9 27.3,26.2 26.3,27.2 25,27.2z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default2");

        m_pathData.Add(Geometry.Parse("M18.8,27.5L18,27.4 18,25.8 18,24.3 18,22.7 18.8,22.5 18.3,21.8 19.5,20.6 20.6,19.5 21.8,18.3 22.5,18.8 22.7,18 23.8,18C23.5,17.8 23.1,17.6 22.8,17.5 21.8,17.2 20.8,16.7 19.9,16.2 19.9,16.2 19.9,16.2 19.9,16.2 19.5,16.6 19.1,16.9 18.7,17.2 17.9,17.7 17,18 16.2,18 15.3,18 14.5,17.7 13.7,17.2 13.3,16.9 12.8,16.6 12.5,16.2 12.5,16.2 12.5,16.2 12.5,16.2 11.6,16.8 10.6,17.2 9.6,17.5 8.3,17.9 7.4,18.9 6.9,20.1 6.5,21 6.4,21.9 6.3,22.8 6.2,24 6.3,25.1 6.6,26.3 6.6,26.5 6.7,26.6 6.9,26.7 8,27.1 9.1,27.4 10.3,27.6 11.6,27.8 12.9,27.9 14.2,28 14.4,28 14.6,28 14.8,28.1 15.3,28.1 15.7,28.1 16.2,28.1 16.7,28.1 17.1,28.1 17.6,28.1 17.8,28.1 18,28.1 18.2,28 18.4,28 18.6,28 18.7,28L18.8,27.5z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default3");

        // Compact bounding square: x 48 to 64 and y 8 to 24, which is 16 units each way and half
        // the 32-unit Default square.
        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");

        // Same two-subpath layout as Default2 at a smaller size. The outline spans x 56.6 to 64,
        // which is 7.4 units against 10, or about 0.74 scale. The inner curve sits around (60.3,
        // 20.3).
        m_pathData.Add(Geometry.Parse("M64,20.8L64,19.7 63,19.5C62.9,19.3,62.9,19.1,62.8,18.9L63.4,18 62.6,17.2 61.7,17.8C61.5,17.7,61.3,17.6,61.1,17.6L60.9,16.6 60.3,16.6 59.7,16.6 59.5,17.6C59.3,17.7,59.1,17.7,58.9,17.8L58,17.2 57.2,18 57.8,18.9C57.7,19.1,57.6,19.3,57.6,19.5L56.6,19.7 56.6,20.8 57.6,21C57.7,21.2,57.7,21.4,57.8,21.6L57.2,22.5 58,23.3 58.9,22.7C59.1,22.8,59.3,22.9,59.5,22.9L59.7,23.9 60.3,23.9 60.9,23.9 61.1,22.9C61.3,22.8,61.5,22.8,61.7,22.7L62.6,23.3 63.4,22.5 62.8,21.6C62.9,21.4,63,21.2,63,21L64,20.8z M60.3,22C59.4,22 58.6,21.2 58.6,20.3 58.6,19.4 59.4,18.6 60.3,18.6 61.2,18.6 62,19.4 62,20.3 62,21.2 61.2,22 60.3,22z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact1");

        m_pathData.Add(Geometry.Parse("M53.4,12.2C53.4,12.6 53.5,13 53.7,13.3 53.7,13.4 53.8,13.4 53.8,13.5 53.9,13.9 54,14.3 54.2,14.6 54.5,15.1 54.9,15.6 55.4,15.9 55.6,16 55.9,16.1 56.2,16.2L56.6,15.8 57.8,14.6 58,14.8 58.1,14.5 58.6,14.5C58.7,14.2 58.9,13.9 59,13.5 59,13.4 59,13.4 59.1,13.3 59.3,12.9 59.4,12.6 59.4,12.2 59.4,12.1 59.4,12 59.3,11.9 59.2,11.8 59.2,11.7 59.2,11.6 59.3,11.1 59.3,10.6 59.3,10.1 59.3,9.9 59.2,9.7 59.1,9.5 58.9,9.3 58.7,9.1 58.5,8.9 58,8.5 57.4,8.3 56.8,8.1 56.5,8.1 56.3,8 56.1,8 56,8 55.9,8 55.8,8 55.7,8 55.6,8 55.5,8.1 54.9,8.3 54.4,8.6 54,9.1 53.7,9.5 53.5,9.9 53.4,10.4 53.4,10.9 53.4,11.3 53.5,11.7 53.5,11.8 53.5,11.9 53.4,11.9 53.4,12 53.4,12.1 53.4,12.2z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact2");

        m_pathData.Add(Geometry.Parse("M55.8,23.9L54.6,22.7 54.8,22.5 54.5,22.4 54.5,20.8 54.5,19.7 54.5,18 54.8,17.9 54.6,17.7 55.1,17.2C55,17.1 54.8,17.1 54.7,17 54.4,16.8 54.2,16.6 53.9,16.4 53.9,16.4 53.9,16.4 53.9,16.4 53.3,16.8 52.7,17 52,17.2 51.2,17.5 50.6,18.1 50.3,18.9 50.1,19.5 50,20.1 49.9,20.7 49.9,21.5 49.9,22.2 50.1,22.9 50.1,23 50.2,23.1 50.3,23.2 51,23.5 51.7,23.6 52.5,23.8 53.3,23.9 54.2,24 55,24.1 55.1,24.1 55.3,24.1 55.4,24.1 55.6,24 55.7,24 55.8,23.9L55.8,23.9z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact3");
        
        // Runs once, after the last entry. The lists themselves are passed, so by this point all
        // four must hold the same eight items.
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
    }
}
