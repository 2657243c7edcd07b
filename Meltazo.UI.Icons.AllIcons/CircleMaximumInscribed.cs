/*
 * Builds a vector icon by filling four parallel lists, one entry per shape: geometry markup,
 * opacity, fill key and name. The constructor then passes all four lists to the inherited
 * AddPathsToCanvas once at the end. Default0 to Default6 lie in a 32×32 square at the origin, and
 * Compact0 to Compact5 lie in a 16×16 square spanning x 48 to 64 and y 8 to 24. Index i must match
 * across all four lists, so every block adds to each list exactly once.
 */
namespace Meltazo.UI.Icons.AllIcons { public class CircleMaximumInscribed: IconPresenter { private System.Collections.Generic.List<System.Windows.Shapes.Path> m_compactPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
private System.Collections.Generic.List<System.Windows.Shapes.Path> m_defaultPaths = new System.Collections.Generic.List<System.Windows.Shapes.Path>();
/// <summary>
/// Markup strings, kept index-aligned with the opacity, name and fill lists declared beside it.
/// </summary>
private System.Collections.Generic.List<string> m_pathData = new System.Collections.Generic.List<string>();
private System.Collections.Generic.List<double> m_pathOpacity = new System.Collections.Generic.List<double>();
private System.Collections.Generic.List<string> m_pathName = new System.Collections.Generic.List<string>();
private System.Collections.Generic.List<string> m_pathFill = new System.Collections.Generic.List<string>();
public CircleMaximumInscribed()
        {
// Each markup string is parsed and then re-serialized with the invariant culture, which fixes '.'
// as the decimal separator. Invalid markup throws during construction. This rectangle covers 0 to
// 32 on both axes and gets opacity 0 on the next line, so it is invisible.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default0");
// Draws two concentric arcs, the outer one from x 4 and the inner one from x 6, joined by straight
// edges into a band 2 units thick. The markup is identical to Default5 in CircleLeastSquares.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M12,25.7C7.4,24.6 4,20.4 4,15.5 4,9.7 8.7,5 14.5,5 19.1,5 22.9,7.9 24.4,12L22.2,12C20.9,9.1 17.9,7 14.5,7 9.8,7 6,10.8 6,15.5 6,19.3 8.5,22.6 12,23.6L12,25.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default1");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M17.5,28.3C17.5,29.2 16.7,30 15.8,30 14.9,30 14.1,29.2 14.1,28.3 14.1,27.4 14.9,26.6 15.8,26.6 16.7,26.6 17.5,27.4 17.5,28.3z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Default2");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M24.3,18C24.3,18.9 23.5,19.7 22.6,19.7 21.7,19.7 20.9,18.9 20.9,18 20.9,17.1 21.7,16.3 22.6,16.3 23.6,16.3 24.3,17.1 24.3,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Default3");
// Default4 is a band from the right edge at x 30 curving down to the bottom near y 29.9, filled
// with the default key.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M30,18.1L30,20.4C20.4,21.7,20.7,29.9,20.7,29.9L18.4,29.9C18.3,27.3 19.6,23.4 22.7,20.8 23.7,20.8 24.6,20.2 25.1,19.3 26.5,18.7 28.1,18.2 30,18.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Default4");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M17.5,21.8C17.5,22.7 16.7,23.5 15.8,23.5 14.9,23.5 14.1,22.7 14.1,21.8 14.1,20.9 14.9,20.1 15.8,20.1 16.7,20.1 17.5,20.8 17.5,21.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Default5");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M30,15.8C30,16.7 29.2,17.5 28.3,17.5 27.4,17.5 26.6,16.7 26.6,15.8 26.6,14.9 27.4,14.1 28.3,14.1 29.2,14.1 30,14.8 30,15.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Default6");
// The compact group starts with an invisible frame over x 48 to 64 and y 8 to 24, half the size of
// the default frame.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(0);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact0");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M52.4,21.5C49.8,20.5 48,18 48,15 48,11.1 51.1,8 55,8 57.9,8 60.4,9.8 61.5,12.4 60.8,12.5 60.2,12.7 59.6,13 58.8,11.3 57.1,10 55.1,10 52.3,10 50.1,12.2 50.1,15 50.1,17 51.3,18.7 53.1,19.5 52.7,20.2 52.5,20.8 52.4,21.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact1");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M59,23.9L57,23.9C57,20,60.2,16.8,64.1,16.8L64.1,18.8C61.3,18.9,59,21.1,59,23.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesDefault");
m_pathName.Add(@"Compact2");
// The three orange dots Compact3 to Compact5 are each about 2.6 units across; this one spans x
// 53.9 to 56.5.
m_pathData.Add(System.Windows.Media.Geometry.Parse("M56.5,21.6C56.5,22.3 55.9,22.9 55.2,22.9 54.5,22.9 53.9,22.3 53.9,21.6 53.9,20.9 54.5,20.3 55.2,20.3 55.9,20.3 56.5,20.9 56.5,21.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Compact3");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M62.6,14.9C62.6,15.6 62,16.2 61.3,16.2 60.6,16.2 60,15.6 60,14.9 60,14.2 60.6,13.6 61.3,13.6 62,13.6 62.6,14.2 62.6,14.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Compact4");
m_pathData.Add(System.Windows.Media.Geometry.Parse("M59.5,16.7C59.5,17.4 58.9,18 58.2,18 57.5,18 56.9,17.4 56.9,16.7 56.9,16 57.5,15.4 58.2,15.4 58.9,15.5 59.5,16 59.5,16.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
m_pathOpacity.Add(1);
m_pathFill.Add(@"UI.BrushesOrange");
m_pathName.Add(@"Compact5");
// Called once after every list is filled. The lists are handed over directly, with no copy made
// here.
AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity); } } }
