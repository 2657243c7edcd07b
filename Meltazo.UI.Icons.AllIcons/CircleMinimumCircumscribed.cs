/*
 * Builds a vector icon from path markup. The constructor appends one entry per shape to four
 * parallel lists: markup, opacity, fill key and name. It then gives them to the inherited
 * AddPathsToCanvas in one final call. Default0 to Default9 use a 32×32 square at the origin, and
 * Compact0 to Compact10 use a 16×16 square spanning x 48 to 64 and y 8 to 24. Several entries in
 * both groups are near-degenerate curves that enclose no area, so only some of them add visible
 * shape. Keeping the lists index-aligned is the one rule the constructor depends on.
 */
namespace Meltazo.UI.Icons.AllIcons { public class CircleMinimumCircumscribed: IconPresenter { private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
/// <summary>
/// Markup strings. Index i lines up with the same index in m_pathOpacity, m_pathName and
/// m_pathFill.
/// </summary>
private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();
public CircleMinimumCircumscribed()
        {
// Parsing and re-serializing with the invariant culture stores every number with '.' as the
// decimal separator. A syntax error in the markup throws while the icon is being built. This first
// shape is the full 0 to 32 square.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
// Opacity 0 hides the frame rectangle while it still spans the full 32-unit area.
m_pathOpacity.Add(0);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default0");
// Default1, Default2, Default4 and Default5 are flat curves a fraction of a unit long. For
// example, this one runs from 27.8,19.6 to 28,19.6, with all points on one horizontal line, so it
// encloses no area.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M27.8,19.6C27.9,19.6,27.9,19.6,28,19.6").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default1");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M28,17.8C27.9,17.8,27.9,17.8,27.8,17.8").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default2");
// Draws two concentric arcs from x 4 and x 6, joined by straight edges into a band 2 units thick.
// The same markup appears in the other two circle icons.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M12,25.7C7.4,24.6 4,20.4 4,15.5 4,9.7 8.7,5 14.5,5 19.1,5 22.9,7.9 24.4,12L22.2,12C20.9,9.1 17.9,7 14.5,7 9.8,7 6,10.8 6,15.5 6,19.3 8.5,22.6 12,23.6L12,25.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default3");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M27.8,19.8C27.9,19.8,27.9,19.8,28,19.8").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default4");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M28,18C27.9,18,27.9,18,27.8,18").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default5");
// The orange Default6 to Default8 are closed round shapes 3 units across. This one spans x 18 to
// 21, Default7 spans 25 to 28, and Default8 spans 20 to 23.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M21,26.5C21,27.3 20.3,28 19.5,28 18.7,28 18,27.3 18,26.5 18,25.7 18.7,25 19.5,25 20.3,25 21,25.7 21,26.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Default6");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M28,19.2C28,20 27.3,20.7 26.5,20.7 25.7,20.7 25,20 25,19.2 25,18.4 25.7,17.7 26.5,17.7 27.3,17.7 28,18.4 28,19.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Default7");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M23,19.5C23,20.3 22.3,21 21.5,21 20.7,21 20,20.4 20,19.5 20,18.6 20.7,18 21.5,18 22.3,18 23,18.7 23,19.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Default8");
// Default9 is a band 2 units thick whose outer arc runs from 13.3,28 to 28.1,13.3. Its first curve
// starts and ends at 15.3,28 with every control point there too, so that segment adds no length.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M15.3,28C15.3,28,15.3,28,15.3,28L13.3,28C13.3,28 13.3,28 13.3,28 13.3,19.9 19.9,13.3 28.1,13.3L28.1,15.3C21,15.2,15.3,20.9,15.3,28z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default9");
// The compact group starts with its own invisible frame over x 48 to 64 and y 8 to 24.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact0");
// Compact1 to Compact6 are single points or near-points. Here every coordinate is 57.1,22, so the
// shape covers no area.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M57.1,22C57.1,22,57.1,22,57.1,22").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact1");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M62.1,17C62,17,62,17,62.1,17").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact2");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,21.9C57,21.9,57,21.9,57,21.9").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact3");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M61.9,17.8C61.9,17.8,62,17.8,61.9,17.8").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact4");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M62,16.9C62,16.9,61.9,16.9,62,16.9").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact5");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,22C57,22,57,22,57,22").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact6");
// Compact7 is a band 2 units thick. Its outer arc begins at 64,13.6 on the frame's right edge and
// ends at 53.5,24.1, 0.1 below the frame's bottom edge at y 24.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,15.6C59.3,15.6,55.5,19.4,55.5,24.1L53.5,24.1C53.5,18.3,58.2,13.6,64,13.6L64,15.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact7");
// The orange dots Compact8 and Compact9 are about 2.2 units across. This one spans x 56.8 to 59,
// and Compact9 spans 61.3 to 63.5.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,22C59,22.6 58.5,23.1 57.9,23.1 57.3,23.1 56.8,22.6 56.8,22 56.8,21.4 57.3,20.9 57.9,20.9 58.5,20.9 59,21.4 59,22z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Compact8");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M63.5,17.8C63.5,18.4 63,18.9 62.4,18.9 61.8,18.9 61.3,18.4 61.3,17.8 61.3,17.2 61.8,16.7 62.4,16.7 63,16.7 63.5,17.2 63.5,17.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Compact9");
// Compact10 is the compact arc outline, identical to Compact4 in CircleLeastSquares.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M52.4,21.5C49.8,20.5 48,18 48,15 48,11.1 51.1,8 55,8 57.9,8 60.4,9.8 61.5,12.4 60.8,12.5 60.2,12.7 59.6,13 58.8,11.3 57.1,10 55.1,10 52.3,10 50.1,12.2 50.1,15 50.1,17 51.3,18.7 53.1,19.5 52.7,20.1 52.5,20.8 52.4,21.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact10");
// Runs only after every shape is added. The four lists reach the base class exactly as built, with
// no copy made here.
AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity); } } }
