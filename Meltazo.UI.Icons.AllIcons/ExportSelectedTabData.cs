/*
 * Builds a two-size vector icon from four parallel lists (path data, opacity, fill key, name)
 * filled shape by shape, then passed together to the base class's AddPathsToCanvas. The shapes
 * closely follow ExportGeometryData, except that the small top pieces are listed as separate
 * entries at opacity 0.5. Default* shapes use a 32-unit frame at the origin, and Compact* shapes a
 * 16-unit frame at x 48–64, y 8–24.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class ExportSelectedTabData : IconPresenter
{

#region Private Members

	/////
	// caches available Compact Icon paths
	/////
	private List<Path> m_compactPaths = new List<Path>();

	/////
	// caches available Default Icon paths
	/////
	private List<Path> m_defaultPaths = new List<Path>();
	
	/// <summary>
	/// Index i in each of these lists refers to the same shape. Every shape needs one Add to all
	/// four before the next shape starts.
	/// </summary>
	private List<string> m_pathData = new List<string>();
	private List<double> m_pathOpacity = new List<double>();
	private List<string> m_pathName = new List<string>();
	private List<string> m_pathFill = new List<string>();

#endregion

#region Constructors

    public ExportSelectedTabData() :
        base()
    {
        // Default0 is the transparent full-frame rectangle. The invariant-culture ToString keeps
        // '.' decimals whatever the current culture is.
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");
        // Default1 and Default2 trace the same two rounded rectangles that ExportGeometryData
        // stores as one two-subpath entry. Here they are two entries, each at opacity 0.5.
        m_pathData.Add(Geometry.Parse("M20.8,6L24.3,6C24.7,6,25,6.3,25,6.8L25,8.8C25,8.9,24.9,9,24.8,9L20.3,9C20.1,9,20,8.9,20,8.8L20,6.8C20,6.3,20.3,6,20.8,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.5);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default1");
        m_pathData.Add(Geometry.Parse("M13.8,6L17.3,6C17.7,6,18,6.3,18,6.8L18,8.8C18,8.9,17.9,9,17.8,9L13.3,9C13.1,9,13,8.9,13,8.8L13,6.8C13,6.3,13.3,6,13.8,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.5);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default2");
        // Default3 is the blue radius-6 circle centred on 25,25. It comes before the default-fill
        // body here, so its name index differs from the matching shape in ExportGeometryData.
        m_pathData.Add(Geometry.Parse("M31,25C31,28.3 28.3,31 25,31 21.7,31 19,28.3 19,25 19,23.7 19.4,22.5 20.1,21.5L24.8,26.2 23,28 28,28 28,23 26.2,24.8 21.5,20.1C22.5,19.4 23.7,19 25,19 28.3,19 31,21.7 31,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Default3");
        // Default4's data matches ExportGeometryData's Default3. Its lower right edge curves
        // inward around the blue circle's area near 25,25.
        m_pathData.Add(Geometry.Parse("M17.1,26L11,26 10.4,26 9.8,26 9,26 6,26 6,13 6,10 6,8.8 6,8 6,6.8C6,6.3,6.3,6,6.8,6L10.3,6C10.7,6,11,6.3,11,6.8L11,8 11,8.8 11,10 26,10 26,17.1C25.7,17.1 25.3,17 25,17 20.6,17 17,20.6 17,25 17,25.3 17,25.7 17.1,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default4");
        // Compact0 spans x 48 to 64 and y 8 to 24, a 16-unit square.
        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");
        // Compact1 uses the same data as ExportGeometryData's Compact1 but at opacity 0.5. The
        // other compact shapes keep full opacity.
        m_pathData.Add(Geometry.Parse("M57,8L61,8C61.5,8,62,8.4,62,9L62,11 56,11 56,9C56,8.4,56.4,8,57,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0.5);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact1");
        m_pathData.Add(Geometry.Parse("M54.8,23L48,23 48,12 48,11 48,10 48,9C48,8.5,48.4,8,49,8L53,8C53.5,8,54,8.4,54,9L54,10 54,11 54,12 62,12 62,14.4C61.4,14.2 60.7,14 60,14 56.7,14 54,16.7 54,20 54,21.1 54.3,22.1 54.8,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact2");
        // Compact3 takes the blue key. Its two subpaths share this single opacity and fill entry.
        m_pathData.Add(Geometry.Parse("M60,16C57.8,16 56,17.8 56,20 56,22.2 57.8,24 60,24L64,24 64,20C64,17.8,62.2,16,60,16z M63,23L58.9,23 63,19 63,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Compact3");
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
#endregion
}
}
