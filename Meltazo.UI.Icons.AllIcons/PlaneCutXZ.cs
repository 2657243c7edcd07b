/*
 * Draws an icon in two sizes as two parts split by a vertical line: a faint right part at 0.2
 * opacity beside a fully opaque left part. Each path's markup, opacity, fill name and name are
 * appended to four index-aligned lists. The constructor then passes them to the inherited
 * AddPathsToCanvas in one call.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
//PresentationFramework

namespace Meltazo.UI.Icons.AllIcons
{
public class PlaneCutXZ : IconPresenter
{
	List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
	List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

	/// <summary>
	/// The four lists must grow together, because a shape is described by the same index in each of
	/// them.
	/// </summary>
	List<string> m_pathData = new List<string>();
	List<double> m_pathOpacity = new List<double>();
	List<string> m_pathName = new List<string>();
	List<string> m_pathFill = new List<string>(); 

	public PlaneCutXZ() 
	{
		// Bad markup throws here during construction, and the invariant culture fixes the decimal
		// separator as a period. At opacity 0 this 32 by 32 square is invisible.
		m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default0");

		// The right part is bounded on the left by x 16 from y 7 down to 23.2 and holds one
		// circular subpath near (20.5,21.3); it is drawn at 0.2.
		m_pathData.Add(Geometry.Parse("M25,16C25,16 25,16 25,16 25,16 25,16 25,16 25,11.4 21.6,7.6 17.1,7L17.1,7C16.8,7,16.4,7,16,7L16,23.2 17.1,24.8 17.2,24.9 21.6,24.9 21.6,24.9C23.5,24.8 25,23.2 25,21.3 25,20.5 24.8,19.8 24.4,19.2 24.8,18.3 25,17.2 25,16L25,16z M20.5,23.6C19.3,23.6 18.2,22.6 18.2,21.3 18.2,20.1 19.2,19 20.5,19 21.8,19 22.8,20 22.8,21.3 22.8,22.6 21.7,23.6 20.5,23.6z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.2);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default1");

		// The left part closes along the same x 16 line and is drawn opaque, with a circular
		// subpath near (11.5,21.4).
		m_pathData.Add(Geometry.Parse("M12.5,7.7C12,7.9 11.4,8.2 11,8.5 9.8,9.3 8.8,10.4 8.1,11.7 7.8,12.2 7.6,12.7 7.4,13.3 7.3,13.6 7.2,13.9 7.2,14.2 7.1,14.8 7,15.4 7,16 7,17.2 7.2,18.3 7.6,19.3 7.2,19.9 7,20.6 7,21.4 7,23.4 8.6,25 10.6,25 10.6,25 10.7,25 10.7,25L10.7,25 14.8,25 16,23.2 16,7C14.8,7,13.6,7.3,12.5,7.7z M11.5,23.7C10.3,23.7 9.2,22.7 9.2,21.4 9.2,20.2 10.2,19.1 11.5,19.1 12.8,19.1 13.8,20.1 13.8,21.4 13.8,22.6 12.7,23.7 11.5,23.7z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default2");

		m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact0");

		// The compact faint part begins at x 55.9, while the opaque part in the next block ends at
		// x 56.
		m_pathData.Add(Geometry.Parse("M62,16C62,16,62,16,62,16L62,16C62,16 62,16 62,16 62,15.6 62,15.3 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.8 61.9,14.8 61.8,14.5 61.7,14.2 61.6,13.9 61.6,13.9 61.6,13.8 61.6,13.8 61.6,13.8 61.6,13.7 61.6,13.7 61.5,13.4 61.4,13.2 61.2,13 61.2,12.9 61.1,12.9 61.1,12.8 61.1,12.8 61.1,12.7 61,12.7 60.9,12.5 60.7,12.3 60.5,12.1 60.4,12 60.3,11.9 60.2,11.8 60,11.6 59.9,11.5 59.7,11.4 59.6,11.3 59.4,11.2 59.3,11.1 59.2,11 59.1,11 59,10.9L59,10.9C58.8,10.8 58.5,10.6 58.3,10.5 58.2,10.5 58.2,10.5 58.1,10.4 57.8,10.3 57.5,10.2 57.1,10.1 57.1,10.1 57,10.1 57,10.1L57,10.1C56.8,10.1 56.6,10 56.4,10 56.2,10 56,10 55.9,10L55.9,22 59.7,22 59.7,22C60.9,21.9 61.9,20.9 61.9,19.6 61.9,19.1 61.7,18.6 61.5,18.2 61.8,17.5 62,16.8 62,16z M60,21L58,21 58,19 60,19 60,21z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.2);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact1");

		m_pathData.Add(Geometry.Parse("M56,22L56,10C52.7,10 50,12.7 50,16 50,16.8 50.2,17.5 50.4,18.2 50.1,18.6 50,19.1 50,19.6 50,20.9 51,21.9 52.2,22L52.2,22 56,22z M52,21L52,19 54,19 54,21 52,21z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact2");

		// The arguments go as names, data, fills, opacities, once all six entries are in place.
		AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
	}

}

}
