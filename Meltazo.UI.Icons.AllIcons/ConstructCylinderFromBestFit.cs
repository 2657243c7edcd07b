/*
 * Builds five IconPresenter icons, each drawing a construction pictogram once at a default size
 * and once at a compact size. Each constructor fills four parallel lists with path markup,
 * opacity, fill name and path name, one entry per path, and then passes all four to the inherited
 * AddPathsToCanvas. Default paths lie in the 32 by 32 square from (0,0) to (32,32), and compact
 * paths in the 16 by 16 square spanning x 48 to 64 and y 8 to 24. The lists are instance fields
 * filled only in the constructor, so each instance parses its own copies of the geometry.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;
using Meltazo.UI.Icons;
using Meltazo.UI.Icons.AllIcons;
using System.Globalization;
namespace Meltazo.UI.Icons.AllIcons
{
/// <summary>
/// An icon which has a default and compact version.
/// </summary>
public class ConstructCylinderFromBestFit: IconPresenter
{

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    /// <summary>
    /// Holds path markup strings; index i here, in m_pathOpacity, m_pathFill and m_pathName
    /// describes the same path, so the four lists must always grow together and stay equal in
    /// length.
    /// </summary>
    private List<string> m_pathData = new List<string>();
    /// <summary>
    /// Opacity per path from 0 (invisible) to 1 (opaque); the same index as m_pathData.
    /// </summary>
    private List<double> m_pathOpacity = new List<double>();
    /// <summary>
    /// Names of the form DefaultN or CompactN, numbered from 0 within each group in the order the
    /// paths are added.
    /// </summary>
    private List<string> m_pathName = new List<string>();
    /// <summary>
    /// Fill is stored as a name string rather than a Brush; every path in these classes uses
    /// UI.BrushesDefault, UI.BrushesOrange, UI.BrushesBlue or UI.BrushesGreen.
    /// </summary>
    private List<string> m_pathFill = new List<string>();

    
    /// <summary>
    /// Appends eight default and eight compact entries in order, then hands the filled lists to
    /// AddPathsToCanvas, so all Add calls must come before that call.
    /// </summary>
    public ConstructCylinderFromBestFit()
    {
        // Geometry.Parse reads the markup and ToString with the invariant culture writes it back,
        // so decimals use a period whatever the current culture; malformed markup makes Parse
        // throw and the constructor fail. This first entry is the full 32 by 32 square at opacity
        // 0, so it spans the whole default area without being seen.
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.000000);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");
        
        // Two subpaths: the outer cylinder outline from x 8 to 24 and y 7 to 28, and the inner
        // outline inset by 2 units; the inner one cuts a hole under the default nonzero fill,
        // leaving a 2 unit wall.
        m_pathData.Add(Geometry.Parse("M16,7C11.6,7,8,8.8,8,11L8,24C8,26.2 11.6,28 16,28 20.4,28 24,26.2 24,24L24,11C24,8.8,20.4,7,16,7z M22,24C22,24.5 19.9,26 16,26 12.1,26 10,24.5 10,24L10,11C10,10.5 12.1,9 16,9 19.9,9 22,10.5 22,11L22,24z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Default1");
        
        // The bottom ellipse centred at (16,24) with radii 8 and 4, tinted at 0.3 opacity.
        m_pathData.Add(Geometry.Parse("M24,24C24,26.2 20.4,28 16,28 11.6,28 8,26.2 8,24 8,21.8 11.6,20 16,20 20.4,20 24,21.8 24,24z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.300000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Default2");
        
        // The top ellipse centred at (16,11), drawn opaque so the cylinder's top face reads as
        // solid.
        m_pathData.Add(Geometry.Parse("M24,11C24,13.2 20.4,15 16,15 11.6,15 8,13.2 8,11 8,8.8 11.6,7 16,7 20.4,7 24,8.8 24,11z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Default3");
        
        // Each of these three blue dots is a circle of radius 2 built from four curves: centres
        // (5,20), (27,20) and (16,4).
        m_pathData.Add(Geometry.Parse("M7,20C7,21.1 6.1,22 5,22 3.9,22 3,21.1 3,20 3,18.9 3.9,18 5,18 6.1,18 7,18.9 7,20z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Default4");
        
        m_pathData.Add(Geometry.Parse("M29,20C29,21.1 28.1,22 27,22 25.9,22 25,21.1 25,20 25,18.9 25.9,18 27,18 28.1,18 29,18.9 29,20z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Default5");
        
        m_pathData.Add(Geometry.Parse("M18,4C18,5.1 17.1,6 16,6 14.9,6 14,5.1 14,4 14,2.9 14.9,2 16,2 17.1,2 18,2.9 18,4z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Default6");
        
        // Repeats the inner subpath of Default1 on its own at 0.2 opacity, so the hole cut in
        // Default1 gets a light orange tint.
        m_pathData.Add(Geometry.Parse("M22,24C22,24.5 19.9,26 16,26 12.1,26 10,24.5 10,24L10,11C10,10.5 12.1,9 16,9 19.9,9 22,10.5 22,11L22,24z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.200000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Default7");
        
        // The compact counterpart of Default0: a 16 by 16 square from (48,8) to (64,24) at opacity
        // 0.
        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.000000);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");
        
        // Compact cylinder outline from x 51 to 61, with an inner subpath that again leaves a
        // hollow wall.
        m_pathData.Add(Geometry.Parse("M61,14.1C61,12.9 58.8,12 56,12 53.2,12 51,13 51,14.1 51,14.1 51,14.1 51,14.1L51,14.1 51,21.8C51,23 53.2,23.9 56,23.9 58.8,23.9 61,22.9 61,21.8L61,14.1 61,14.1C61,14.1,61,14.1,61,14.1z M56,22C54.4,22,53.4,21.6,53,21.4L53,14.7 53.1,14.5 53.1,14.5C53.6,14.3 54.6,14 56,14 57.6,14 58.6,14.4 59,14.6L59,21.4C58.6,21.6,57.6,22,56,22z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Compact1");
        
        // At compact size the blue points become 2 by 2 squares instead of circles; for example
        // this one runs from (62,17) to (64,19).
        m_pathData.Add(Geometry.Parse("M64,19L62,19 62,17 64,17 64,19z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Compact2");
        
        m_pathData.Add(Geometry.Parse("M50,19L48,19 48,17 50,17 50,19z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Compact3");
        
        m_pathData.Add(Geometry.Parse("M57,11L55,11 55,9 57,9 57,11z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Compact4");
        
        // Same as the inner subpath of Compact1, tinted at 0.2 opacity in the manner of Default7.
        m_pathData.Add(Geometry.Parse("M56,22C54.4,22,53.4,21.6,53,21.4L53,14.7 53.1,14.5 53.1,14.5C53.6,14.3 54.6,14 56,14 57.6,14 58.6,14.4 59,14.6L59,21.4C58.6,21.6,57.6,22,56,22z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.200000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Compact5");
        
        // Compact top ellipse centred near (56,14.1), opaque like Default3.
        m_pathData.Add(Geometry.Parse("M61,14.1C61,15.3 58.8,16.2 56,16.2 53.2,16.2 51,15.2 51,14.1 51,13 53.2,12 56,12 58.8,12 61,13 61,14.1z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Compact6");
        
        // Compact bottom ellipse centred near (56,21.9), at 0.25 opacity against 0.3 for its
        // default counterpart.
        m_pathData.Add(Geometry.Parse("M61,21.9C61,23.1 58.8,24 56,24 53.2,24 51,23 51,21.9 51,20.7 53.2,19.8 56,19.8 58.8,19.8 61,20.7 61,21.9z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.250000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Compact7");
        
        // Passes the lists in the order name, data, fill, opacity; this order differs from the
        // order in which the constructor fills them.
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }

}

/// <summary>
/// An icon which has a default and compact version.
/// </summary>
public class ConstructLineFromBestFit: IconPresenter
{

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();

    
    /// <summary>
    /// Fills five default and five compact entries, then calls AddPathsToCanvas, following the same
    /// pattern as ConstructCylinderFromBestFit.
    /// </summary>
    public ConstructLineFromBestFit()
    {
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.000000);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");
        
        // A slanted orange bar of width about 2 from near (6,24.6) up to near (23,10.4), standing
        // for the fitted line.
        m_pathData.Add(Geometry.Parse("M7.4,26L6,24.6 21.6,9 23,10.4 7.4,26z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Default1");
        
        // Three blue points of radius 2, centred at (26,6), (5,18) and (22,20), sit off the bar.
        m_pathData.Add(Geometry.Parse("M28,6C28,7.1 27.1,8 26,8 24.9,8 24,7.1 24,6 24,4.9 24.9,4 26,4 27.1,4 28,4.9 28,6z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Default2");
        
        m_pathData.Add(Geometry.Parse("M7,18C7,19.1 6.1,20 5,20 3.9,20 3,19.1 3,18 3,16.9 3.9,16 5,16 6.1,16 7,16.9 7,18z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Default3");
        
        m_pathData.Add(Geometry.Parse("M24,20C24,21.1 23.1,22 22,22 20.9,22 20,21.1 20,20 20,18.9 20.9,18 22,18 23.1,18 24,18.9 24,20z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Default4");
        
        // Invisible 16 by 16 compact frame, identical to the one in every class here.
        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.000000);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");
        
        // Compact fitted line, running from near (49,21.6) to near (59.7,14).
        m_pathData.Add(Geometry.Parse("M50.4,23L49,21.6 58.3,12.6 59.7,14 50.4,23z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Compact1");
        
        // Compact points as 2 by 2 squares centred at (50,16), (62,10) and (61,18).
        m_pathData.Add(Geometry.Parse("M51,17L49,17 49,15 51,15 51,17z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Compact2");
        
        m_pathData.Add(Geometry.Parse("M63,11L61,11 61,9 63,9 63,11z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Compact3");
        
        m_pathData.Add(Geometry.Parse("M62,19L60,19 60,17 62,17 62,19z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Compact4");
        
        // Handing over the ten entries here; the default and compact groups differ in shape detail
        // but keep matching colours.
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }

}

/// <summary>
/// An icon which has a default and compact version.
/// </summary>
public class ConstructLineFromCirclePoint: IconPresenter
{

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();

    
    /// <summary>
    /// Builds four default and four compact entries: a ring, a point, and a line between them.
    /// </summary>
    public ConstructLineFromCirclePoint()
    {
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.000000);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");
        
        // A blue ring centred at (20,20) with outer radius 7 and inner radius 5; the inner subpath
        // makes the hole.
        m_pathData.Add(Geometry.Parse("M20,13C16.1,13 13,16.1 13,20 13,23.9 16.1,27 20,27 23.9,27 27,23.9 27,20 27,16.1 23.9,13 20,13z M20,25C17.2,25 15,22.8 15,20 15,17.2 17.2,15 20,15 22.8,15 25,17.2 25,20 25,22.8 22.8,25 20,25z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Default1");
        
        // The point is the only green fill in these classes, a circle of radius 2 centred at
        // (16,5).
        m_pathData.Add(Geometry.Parse("M18,5C18,6.1 17.1,7 16,7 14.9,7 14,6.1 14,5 14,3.9 14.9,3 16,3 17.1,3 18,3.9 18,5z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesGreen");
        m_pathName.Add("Default2");
        
        // An orange bar from the lower left near (5,26.2) toward (15.1,8.8), ending next to the
        // green point.
        m_pathData.Add(Geometry.Parse("M6.8,27L5,26.2 13.3,8 15.1,8.8 6.8,27z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Default3");
        
        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.000000);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");
        
        // A short compact line whose upper end at (55.3,11.6) to (56.5,13.2) is a curved edge
        // rather than a straight cut.
        m_pathData.Add(Geometry.Parse("M55.3,11.6C55.6,12.2,56,12.8,56.5,13.2L50.3,19.4 49,17.9 55.3,11.6z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Compact1");
        
        // Compact ring centred at (59.5,18.5), outer radius 4.5 and inner radius 2.5, so its wall
        // is 2 units like the default ring.
        m_pathData.Add(Geometry.Parse("M55,18.5C55,21 57,23 59.5,23 62,23 64,21 64,18.5 64,16 62,14 59.5,14 57,14 55,16 55,18.5z M57,18.5C57,17.1 58.1,16 59.5,16 60.9,16 62,17.1 62,18.5 62,19.9 60.9,21 59.5,21 58.1,21 57,19.9 57,18.5z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Compact2");
        
        // Compact green point, a 2 by 2 square from (57,9) to (59,11).
        m_pathData.Add(Geometry.Parse("M57,9L59,9 59,11 57,11 57,9z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesGreen");
        m_pathName.Add("Compact3");
        
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }

}

/// <summary>
/// An icon which has a default and compact version.
/// </summary>
public class ConstructLineFromLinePlane: IconPresenter
{

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();

    
    /// <summary>
    /// Builds four default and four compact entries: a plane and two lines, all fully opaque apart
    /// from the frames.
    /// </summary>
    public ConstructLineFromLinePlane()
    {
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.000000);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");
        
        // A blue quadrilateral from (23,21) through (27,26.8) and (5.4,26.8) to (18.7,21), drawn
        // as a plane seen at an angle.
        m_pathData.Add(Geometry.Parse("M23,21L27,26.8 5.4,26.8 18.7,21 23,21z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Default1");
        
        // Orange slanted band from near (6.5,21.2) to (25.5,14.9); Default3 is the same shape
        // moved up by 8 units.
        m_pathData.Add(Geometry.Parse("M25.5,14.9L7.3,23 6.5,21.2 24.7,13 25.5,14.9z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Default2");
        
        // Blue band from near (6.5,13.2) to (25.5,6.9); it has the same x coordinates as Default2
        // but y values 8 less.
        m_pathData.Add(Geometry.Parse("M25.5,6.9L7.3,15 6.5,13.2 24.7,5 25.5,6.9z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Default3");
        
        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.000000);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");
        
        // Compact blue band; Compact3 below it is the same shape shifted down by 5 units, from y
        // 9.1 to 14.1 and 11 to 16.
        m_pathData.Add(Geometry.Parse("M62,11L50.7,15 50,13.1 61.3,9.1 62,11z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Compact1");
        
        // Compact plane as a quadrilateral along the bottom edge of the compact frame, from
        // (48,24) to (64,24).
        m_pathData.Add(Geometry.Parse("M61.7,18.3L64,24 48,24 48.3,23.1 61.7,18.3z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Compact2");
        
        m_pathData.Add(Geometry.Parse("M62,16L50.7,20 50,18.1 61.3,14.1 62,16z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Compact3");
        
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }

}

/// <summary>
/// An icon which has a default and compact version.
/// </summary>
public class ConstructLineFromMidLine: IconPresenter
{

    private List<Path> m_compactPaths = new List<Path>();
    private List<Path> m_defaultPaths = new List<Path>();
    private List<string> m_pathData = new List<string>();
    private List<double> m_pathOpacity = new List<double>();
    private List<string> m_pathName = new List<string>();
    private List<string> m_pathFill = new List<string>();

    
    /// <summary>
    /// Builds four default and four compact entries: an orange middle line between two blue lines
    /// that mirror each other.
    /// </summary>
    public ConstructLineFromMidLine()
    {
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.000000);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");
        
        // A vertical bar from x 15 to 17 whose centre, x 16, is the midpoint of the 32 unit width.
        m_pathData.Add(Geometry.Parse("M17,27L15,27 15,5 17,5 17,27z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Default1");
        
        // Default2 and Default3 are mirror images across x 16: 4.5 maps to 32 minus 4.5, which is
        // 27.5, and 14 maps to 18.
        m_pathData.Add(Geometry.Parse("M14,26.3L12.1,27 4.5,6.4 6.4,5.7 14,26.3z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Default2");
        
        m_pathData.Add(Geometry.Parse("M25.6,5.7L27.5,6.4 19.9,27 18,26.3 25.6,5.7z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Default3");
        
        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.000000);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");
        
        // Compact middle bar from x 55 to 57, centred on 56, the midpoint of 48 to 64.
        m_pathData.Add(Geometry.Parse("M57,23L55,23 55,9 57,9 57,23z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Compact1");
        
        // Mirrors Compact3 across x 56: 48 maps to 112 minus 48, which is 64, and 53.9 maps to
        // 58.1.
        m_pathData.Add(Geometry.Parse("M53.9,22.4L52,23 48,9.6 49.9,9 53.9,22.4z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Compact2");
        
        // The right-hand blue line, running from (62.1,9) down to (60,23).
        m_pathData.Add(Geometry.Parse("M62.1,9L64,9.6 60,23 58.1,22.4 62.1,9z").ToString(CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1.000000);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Compact3");
        
        // Sends the eight entries to AddPathsToCanvas after all Add calls, the same final step as
        // in every class here.
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }

}

}
