/*
 * Builds a two-size vector icon by describing each shape as one entry across four parallel lists
 * (path data, opacity, fill key and name), then passes all four lists to the base IconPresenter's
 * AddPathsToCanvas in a single call at the end of the constructor. Shapes named Default* are drawn
 * in a 32 by 32 frame at the origin. Shapes named Compact* are drawn in a 16 by 16 frame at x
 * 48–64, y 8–24. Each group opens with a frame-sized rectangle at opacity 0.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class ExportData : IconPresenter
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
	/// These four lists are parallel, so entry i of each one describes the same shape. Every shape
	/// must add exactly one value to all four lists, in the same order, or names, fills and
	/// opacities shift onto the wrong path.
	/// </summary>
	private List<string> m_pathData = new List<string>();
	private List<double> m_pathOpacity = new List<double>();
	private List<string> m_pathName = new List<string>();
	private List<string> m_pathFill = new List<string>();

#endregion

#region Constructors

    public ExportData() :
        base()
    {
        // Parsing the data and writing it back with the invariant culture stores it with '.'
        // decimals regardless of the thread culture. Malformed path data would make Geometry.Parse
        // throw inside the constructor.
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");
        m_pathData.Add(Geometry.Parse("M27,20L27,27 26.7,27 25,27 7,27 5,27 5,25 5,20 7,20 7,25 25,25 25,20 27,20z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default1");
        m_pathData.Add(Geometry.Parse("M12,10.9L16,5 20,10.9 17,10.9 17,22 15,22 15,10.9 12,10.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default2");
        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");
        m_pathData.Add(Geometry.Parse("M53,13L56,9 59,13 57,13 57,20 55,20 55,13 53,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact1");
        m_pathData.Add(Geometry.Parse("M63,18L63,23 62,23 50,23 49,23 49,18 50,18 50,22 62,22 62,18 63,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact2");
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
#endregion
}
}
