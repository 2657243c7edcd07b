/*
 * Builds a vector icon out of path markup. The constructor fills four parallel lists: the geometry
 * string, the opacity, the fill key and the name. Each shape adds one entry to every list, and all
 * four lists go to the inherited AddPathsToCanvas in a single call at the end. Shapes named
 * Default0 to Default11 use coordinates inside a 32×32 square at the origin. Compact0 to Compact4
 * sit in a 16×16 square spanning x 48 to 64 and y 8 to 24, so the two sets never overlap. Entry i
 * of every list describes the same shape, so each block must add to all four lists before the next
 * block begins.
 */
namespace Meltazo.UI.Icons.AllIcons { public class CircleLeastSquares: IconPresenter { private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
/// <summary>
/// Holds the path markup strings. Index i here lines up with index i in m_pathOpacity, m_pathName
/// and m_pathFill, so all four lists must hold the same count when AddPathsToCanvas runs, or the
/// entries pair up wrongly.
/// </summary>
private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
/// <summary>
/// Brush keys stored as plain strings such as UI.BrushesOrange. This class never resolves them to
/// brushes; it only passes them on.
/// </summary>
private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();
public CircleLeastSquares()
        {
// Each geometry is parsed and then written back with the invariant culture, so the stored string
// always uses '.' as its decimal separator whatever the thread culture is. A malformed markup
// string makes Geometry.Parse throw a FormatException here, while the icon is being constructed.
// This first rectangle covers the whole 0 to 32 square.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
// Opacity 0 makes the full-frame rectangle invisible while it still spans the whole 32×32 area.
m_pathOpacity.Add(0);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default0");
// Default1 to Default4 are tiny curves whose start and end points coincide or nearly do. For
// example, this one runs from 18,27.9 back to 18,27.9, so it encloses almost no area.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M18,27.9C18,27.9,18,28,18,27.9").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default1");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M19.8,28C19.8,28,19.8,27.9,19.8,28").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default2");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M27.8,19.8C27.9,19.8,27.9,19.8,28,19.8").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default3");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M28,18C27.9,18,27.9,18,27.8,18").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default4");
// Draws two concentric arcs joined by straight edges. The outer arc starts at x 4 and the inner
// one at x 6, which gives a band 2 units thick that is closed back at 12,25.7.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M12,25.7C7.4,24.6 4,20.4 4,15.5 4,9.7 8.7,5 14.5,5 19.1,5 22.9,7.9 24.4,12L22.2,12C20.9,9.1 17.9,7 14.5,7 9.8,7 6,10.8 6,15.5 6,19.3 8.5,22.6 12,23.6L12,25.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default5");
// Default6 and Default7 are small closed round shapes filled orange. This one spans x 24.6 to
// 28.4, about 3.8 units.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M28.4,26.8C28.4,27.9 27.5,28.7 26.5,28.7 25.5,28.7 24.6,27.8 24.6,26.8 24.6,25.8 25.5,24.9 26.5,24.9 27.5,24.9 28.4,25.7 28.4,26.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Default6");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M23.3,16.5C23.3,17.6 22.4,18.4 21.4,18.4 20.4,18.4 19.5,17.5 19.5,16.5 19.5,15.5 20.4,14.6 21.4,14.6 22.4,14.6 23.3,15.4 23.3,16.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Default7");
// Default8 is a band running from the right edge near x 29.9 down to the bottom near y 29.9. It is
// filled with the default key.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M24.1,18C23.6,19 22.6,19.6 21.4,19.7 17.8,22.6 16.4,27 16.5,29.9L19.1,29.9C19.1,29.9,18.8,20.7,29.6,19.2L29.9,19.2 29.9,16.6 29.6,16.6C27.5,16.8,25.7,17.3,24.1,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default8");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M20.6,19.6C19.9,19.4 19.3,19.1 18.9,18.6 15.9,21.5 14.1,25.5 14,29.9L14,29.9 15.9,29.9C15.8,26.9,17.2,22.7,20.6,19.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
// The blue bands Default9 to Default11 are each set to 0.4 opacity, so they render partly
// transparent.
m_pathOpacity.Add(0.4);
m_pathFill.Add(@"UI.BrushesBlue");
m_pathName.Add(@"Default9");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M24.4,17.2C26,16.5,27.8,16.1,29.6,16L29.6,16 29.9,16 29.9,14.1 29.5,14.1C27.6,14.2 25.8,14.5 24.1,15.2 24.3,15.6 24.4,16 24.4,16.5 24.5,16.7 24.5,17 24.4,17.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(0.4);
m_pathFill.Add(@"UI.BrushesBlue");
m_pathName.Add(@"Default10");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M19.8,29.9L19.8,29.9 21.7,29.9C21.8,25.5,25.3,22,29.6,21.8L29.9,21.8 29.9,19.9 29.6,19.9C19.7,21.3,19.8,29.5,19.8,29.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(0.4);
m_pathFill.Add(@"UI.BrushesBlue");
m_pathName.Add(@"Default11");
// The Compact set begins with its own invisible frame over x 48 to 64 and y 8 to 24. That is a
// 16-unit square, half the size of the Default frame.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact0");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M58.9,24L56.9,24C56.9,20.1,60.1,16.9,64,16.9L64,18.9C61.2,18.9,58.9,21.2,58.9,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact1");
// Compact2 is the only blue compact shape, and unlike the blue Default bands it is fully opaque.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,14L64,16C59.6,16,56,19.6,56,24L54,24C54,20.9 55.4,18.2 57.6,16.3 58,16.7 58.5,17 59,17 60.1,17 61,16.1 61,15 61,14.8 61,14.6 60.9,14.4 61.9,14.2 62.9,14 64,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesBlue");
m_pathName.Add(@"Compact2");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M60.4,15.1C60.4,15.9 59.8,16.5 59,16.5 58.2,16.5 57.6,15.9 57.6,15.1 57.6,14.3 58.2,13.7 59,13.7 59.8,13.7 60.4,14.3 60.4,15.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Compact3");
// This is the same arc outline as Default5, scaled down to fit the 16-unit compact frame.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M52.4,21.5C49.8,20.5 48,18 48,15 48,11.1 51.1,8 55,8 57.9,8 60.4,9.8 61.5,12.4 60.8,12.5 60.2,12.7 59.6,13 58.8,11.3 57.1,10 55.1,10 52.3,10 50.1,12.2 50.1,15 50.1,17 51.3,18.7 53.1,19.5 52.7,20.1 52.5,20.8 52.4,21.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact4");
// Runs last, after every list is complete. The four lists are passed as they stand, with no copy
// made in this class.
AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity); } } }
