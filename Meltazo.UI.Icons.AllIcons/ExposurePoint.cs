/*
 * Builds a two-size vector icon: each shape adds one entry to four parallel lists (path data,
 * opacity, fill key, name), and the constructor passes all four to the base class's
 * AddPathsToCanvas after the last shape. Default* shapes sit in a 32-unit frame at the origin, and
 * Compact* shapes in a 16-unit frame at x 48–64, y 8–24. Each size has a transparent frame
 * rectangle, two orange dots, a default-fill shape and a red many-pointed shape.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class ExposurePoint : IconPresenter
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
	/// Entry i of each list describes one shape, so all four lists must gain exactly one value per
	/// shape, in the same order.
	/// </summary>
	private List<string> m_pathData = new List<string>();
	private List<double> m_pathOpacity = new List<double>();
	private List<string> m_pathName = new List<string>();
	private List<string> m_pathFill = new List<string>();

#endregion

#region Constructors

    public ExposurePoint() :
        base()
    {
        // Default0 is a transparent rectangle covering the whole 32-unit frame. The
        // invariant-culture round trip keeps the stored data independent of the current culture.
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");
        // Default1 and Default2 are radius-2 circles centred on 6,25 and 26,25. Their curves pass
        // through x 4 to 8 and 24 to 28 at y 23 to 27.
        m_pathData.Add(Geometry.Parse("M4,25C4,23.9 4.9,23 6,23 7.1,23 8,23.9 8,25 8,26.1 7.1,27 6,27 4.9,27 4,26.1 4,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Default1");
        m_pathData.Add(Geometry.Parse("M24,25C24,23.9 24.9,23 26,23 27.1,23 28,23.9 28,25 28,26.1 27.1,27 26,27 24.9,27 24,26.1 24,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Default2");
        // Default3 is a 4-unit block from y 6 to 17 with a short stem down to y 19.
        m_pathData.Add(Geometry.Parse("M15,17L14,17 14,6 18,6 18,17 17,17 17,19 15,19 15,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default3");
        // Default4 is a single closed polygon with the red key. It spans x 10 to 22 and y 18 to
        // 30, with points reaching out from around 16,24.
        m_pathData.Add(Geometry.Parse("M22,24L17.8,24.8 20.2,28.3 16.7,25.9 16,30 15.2,25.8 11.7,28.2 14.1,24.7 10,24 14.2,23.2 10,18 15,22 15,21 17,21 17,22 22,18 17.8,23.2 22,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Default4");
        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");
        // Compact1 and Compact2 are radius-1.5 circles centred on 49.5,21.5 and 62.5,21.5.
        // Compact2's right edge lands exactly on x 64, the frame's edge.
        m_pathData.Add(Geometry.Parse("M51,21.5C51,22.3 50.3,23 49.5,23 48.7,23 48,22.3 48,21.5 48,20.7 48.7,20 49.5,20 50.3,20 51,20.7 51,21.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Compact1");
        m_pathData.Add(Geometry.Parse("M64,21.5C64,22.3 63.3,23 62.5,23 61.7,23 61,22.3 61,21.5 61,20.7 61.7,20 62.5,20 63.3,20 64,20.7 64,21.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesOrange");
        m_pathName.Add("Compact2");
        m_pathData.Add(Geometry.Parse("M55,13L54,13 54,8 55,8 57,8 58,8 58,13 57,13 57,15 55,15 55,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact3");
        // Compact4 is the red compact polygon. It spans x 51 to 61.2 and y 15.3 to 24, so its
        // lowest point touches the frame's bottom edge at y 24.
        m_pathData.Add(Geometry.Parse("M57.4,19.5L57.3,19.7 59.7,22.4 59.3,22.8 56.6,20.4 56.4,20.5 56.2,24 55.7,24 55.5,20.4 55.3,20.3 52.6,22.7 52.2,22.3 54.6,19.6 54.5,19.4 51,19.3 51,18.8 54.6,18.6 54.7,18.4 52.3,15.7 52.7,15.3 55.1,17.4 55.1,16 57.1,16 57.1,17.4 59.5,15.3 59.9,15.7 57.5,18.4 57.6,18.6 61.2,18.8 61.2,19.3 57.4,19.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Compact4");
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
#endregion
}
}
