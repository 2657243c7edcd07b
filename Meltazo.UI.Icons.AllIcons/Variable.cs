/*
 * Defines an icon of six paths, four Default and two Compact, and passes them to IconPresenter
 * through AddPathsToCanvas. The constructor adds each path's markup, opacity, fill name and entry
 * name to four parallel lists, so they must grow together. Markup is parsed and written back with
 * the invariant culture before it is stored.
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
public class Variable : IconPresenter
{
    #region Members

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    private List<String> m_pathData = new List<String>();
    private List<Double> m_pathOpacity = new List<Double>();
    private List<String> m_pathName = new List<String>();
    private List<String> m_pathFill = new List<String>();

    #endregion

    public Variable()
    {
        // Transparent 32-by-32 bounding square; Compact0 plays the same role for the Compact set.
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");

        m_pathData.Add(Geometry.Parse("M21.3,11.4C20.9,12.1 20.3,12.9 19.2,12.9 18.5,13.3 18,14.1 17.5,14.9 17.4,15.1 17.2,15.3 17.1,15.6L17.1,15.7C17.5,16.9 18.3,19.4 19.3,19.4 19.6,19.4 20,19.1 20.3,18.6L20.6,18.1 20.7,18.7C20.8,19.2 20.6,19.8 20.2,20.3 19.7,20.8 19.1,21.1 18.5,21.1 18.4,21.1 18.4,21.1 18.3,21.1 17.1,21 16.6,19.6 16.2,18.4 16.1,18 16,17.7 15.8,17.4 15.6,17.7 15.4,18 15.2,18.3 14.4,19.6 13.4,21 11.7,21 11.4,21 11,20.9 10.6,20.8 10.4,20.7 10.4,20.6 10.4,20.5 10.4,20 11.4,19.4 11.7,19.3L11.9,19.2 12,19.4C12,19.4,12.1,19.5,12.4,19.5L12.5,19.5C14.2,18.4 15.2,17.3 15.2,16.3 15.3,15 14,13.4 13.3,12.6 13,12.7 12.9,12.9 12.7,13.3 12.6,13.5 12.5,13.6 12.4,13.8L12.3,14 12.1,13.7C11.9,13.3 11.9,12.7 12.2,12.2 12.6,11.5 13.4,11 13.9,11 15.2,11 15.7,12.3 16.1,13.4 16.2,13.8 16.4,14.1 16.5,14.4 16.8,14.1 17,13.7 17.3,13.4 18,12.3 18.9,11.1 20.5,11.1 20.7,11.1 20.9,11.1 21.1,11.2L21.4,11.3 21.3,11.4z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default1");

        // Default2 and Default3 mirror each other about x = 16: 8.8 pairs with 23.2, 6.5 with
        // 25.5, and 4 with 28, all at the same y values.
        m_pathData.Add(Geometry.Parse("M8.8,25.5L6.5,25.5C4.9,22.7 4,19.4 4,16 4,12.6 4.9,9.3 6.5,6.5L8.8,6.5C7,9.2 6,12.5 6,16 6,19.5 7,22.8 8.8,25.5z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default2");

        m_pathData.Add(Geometry.Parse("M26,16C26,12.5,25,9.2,23.2,6.5L25.5,6.5C27.1,9.3 28,12.6 28,16 28,19.4 27.1,22.7 25.5,25.5L23.2,25.5C25,22.8,26,19.5,26,16z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default3");

        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");

        // Follows Default1 nearly point for point, shifted right by about 39.6 with y unchanged.
        // For example, (21.3, 11.4) becomes (60.9, 11.4).
        m_pathData.Add(Geometry.Parse("M60.9,11.4C60.5,12.1 59.9,12.9 58.8,12.9 58.1,13.3 57.6,14.1 57.1,14.9 57,15.1 56.8,15.3 56.7,15.6L56.7,15.7C57.1,16.9 57.9,19.4 58.9,19.4 59.2,19.4 59.6,19.1 59.9,18.6L60.2,18.1 60.3,18.7C60.4,19.2 60.2,19.8 59.8,20.3 59.3,20.8 58.7,21.1 58.1,21.1 58,21.1 58,21.1 57.9,21.1 56.7,21 56.2,19.6 55.8,18.4 55.7,18 55.6,17.7 55.4,17.4 55.2,17.7 55,18 54.8,18.3 54,19.5 53,21 51.4,21 51.1,21 50.7,20.9 50.3,20.8 50.1,20.7 50.1,20.6 50.1,20.5 50.1,20 51.1,19.4 51.4,19.3L51.6,19.2 51.7,19.4C51.7,19.4,51.8,19.5,52.1,19.5L52.2,19.5C53.9,18.4 54.9,17.3 54.9,16.3 55,15 53.7,13.4 53,12.6 52.7,12.7 52.6,12.9 52.4,13.3 52.3,13.5 52.2,13.6 52.1,13.8L51.8,14 51.6,13.7C51.4,13.3 51.4,12.7 51.7,12.2 52.1,11.5 52.9,11 53.4,11 54.7,11 55.2,12.3 55.6,13.4 55.7,13.8 55.9,14.1 56,14.4 56.3,14.1 56.5,13.7 56.8,13.4 57.5,12.3 58.4,11.1 60,11.1 60.2,11.1 60.4,11.1 60.6,11.2L60.9,11.3 60.9,11.4z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1d);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact1");

        // Only Compact0 and Compact1 exist here, so all four lists hold six items when passed.
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
    }
}
