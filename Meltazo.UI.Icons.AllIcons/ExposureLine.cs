/*
 * Builds a two-size vector icon by adding each shape's data, opacity, fill key and name to four
 * parallel lists, then passing them to the base class's AddPathsToCanvas at the end of the
 * constructor. Default* shapes use a 32-unit frame at the origin, and Compact* shapes a 16-unit
 * frame at x 48–64, y 8–24. Each size has a transparent frame rectangle, a default-fill shape and
 * an orange bar.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class ExposureLine : IconPresenter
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
	/// These lists are parallel and must be appended in lockstep, one value each per shape.
	/// </summary>
	private List<string> m_pathData = new List<string>();
	private List<double> m_pathOpacity = new List<double>();
	private List<string> m_pathName = new List<string>();
	private List<string> m_pathFill = new List<string>();

#endregion

#region Constructors

    public ExposureLine() :
        base()
    {
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");
        // Default1 is a 4-unit-wide block from y 6 to 16 with a 2-unit stem (x 15–17) down to y
        // 22.
        m_pathData.Add(Geometry.Parse("M18,16L17,16 17,22 15,22 15,16 14,16 14,6 18,6 18,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default1");
        // Default2 is a 22 by 2 bar (x 5–27, y 24–26) with the orange key. Compact2 is its 14 by 2
        // counterpart at x 49–63, y 21–23.
        m_pathData.Add(Geometry.Parse("M27,26L5,26 5,24 27,24 27,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Default2");
        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");
        // Compact1 repeats Default1's outline at a smaller size: a 4-unit block from y 8 to 13
        // with a stem down to y 19.
        m_pathData.Add(Geometry.Parse("M58,13L57,13 57,19 55,19 55,13 54,13 54,8 55,8 57,8 58,8 58,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact1");
        m_pathData.Add(Geometry.Parse("M63,23L49,23 49,21 63,21 63,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Compact2");
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
#endregion
}
}
