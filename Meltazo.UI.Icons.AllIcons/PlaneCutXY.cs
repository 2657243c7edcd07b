/*
 * Draws an icon in two sizes as two parts split by a horizontal line: a faint upper part at 0.2
 * opacity over a fully opaque lower part. The constructor appends each path's markup, opacity,
 * fill name and name to four lists that stay aligned by index. It then passes them all to the
 * inherited AddPathsToCanvas.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
//PresentationFramework

namespace Meltazo.UI.Icons.AllIcons
{
public class PlaneCutXY : IconPresenter
{
	List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
	List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

	/// <summary>
	/// An index in any list refers to the same path in the other three, so each block below adds
	/// exactly one item to each list.
	/// </summary>
	List<string> m_pathData = new List<string>();
	List<double> m_pathOpacity = new List<double>();
	List<string> m_pathName = new List<string>();
	List<string> m_pathFill = new List<string>(); 

	public PlaneCutXY() 
	{
		// Parsing makes malformed markup throw at construction, and the invariant culture keeps a
		// period decimal separator. This square has opacity 0, so it spans 0 to 32 without
		// showing.
		m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default0");

		// The upper part is closed by the edge from (24.8,14) to (7.2,14) and curves up to about y
		// 7; it is drawn at 0.2.
		m_pathData.Add(Geometry.Parse("M24.8,14L7.2,14C7.3,13.8 7.3,13.5 7.4,13.3 7.6,12.7 7.8,12.2 8.1,11.7 8.8,10.4 9.8,9.3 11,8.5 11.5,8.2 12,7.9 12.5,7.7 13.6,7.3 14.8,7 16,7 16.4,7 16.8,7 17.1,7.1L17.1,7.1C20.9,7.5,24,10.3,24.8,14z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.2);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default1");

		// The lower part starts on the same y 14 edge, so the two parts meet without a gap. Its
		// two extra subpaths are circles of radius about 2.3 centred near (11.5,21.4) and
		// (20.5,21.3).
		m_pathData.Add(Geometry.Parse("M24.8,14L7.2,14C7.2,14.1 7.2,14.1 7.2,14.2 7.1,14.8 7,15.4 7,16 7,17.2 7.2,18.3 7.6,19.3 7.2,19.9 7,20.6 7,21.4 7,23.4 8.6,25 10.6,25 10.6,25 10.7,25 10.7,25L10.7,25 14.8,25 16,23.2 17.1,24.8 17.2,24.9 21.6,24.9 21.6,24.9C23.5,24.8 25,23.2 25,21.3 25,20.5 24.8,19.8 24.4,19.2 24.8,18.2 25,17.1 25,15.9L25,15.9C25,15.9 25,15.9 25,15.9 25,15.9 25,15.9 25,15.9 25,15.3 24.9,14.6 24.8,14z M11.5,23.7C10.3,23.7 9.2,22.7 9.2,21.4 9.2,20.2 10.2,19.1 11.5,19.1 12.8,19.1 13.8,20.1 13.8,21.4 13.8,22.6 12.7,23.7 11.5,23.7z M20.5,23.6C19.3,23.6 18.2,22.6 18.2,21.3 18.2,20.1 19.2,19 20.5,19 21.8,19 22.8,20 22.8,21.3 22.8,22.6 21.7,23.6 20.5,23.6z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default2");

		m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact0");

		// In the compact size the faint upper part ends at y 14.9 and the opaque lower part below
		// starts at y 15.
		m_pathData.Add(Geometry.Parse("M61.9,14.9C61.9,14.9,61.9,14.9,61.9,14.9L50.1,14.9C50.6,12.1 53.1,10 56,10 56.2,10 56.4,10 56.5,10 56.7,10 56.9,10 57.1,10.1L57.1,10.1C57.1,10.1 57.2,10.1 57.2,10.1 57.5,10.2 57.9,10.3 58.2,10.4 58.3,10.4 58.3,10.4 58.4,10.5 58.6,10.6 58.9,10.7 59.1,10.9L59.1,10.9C59.2,11 59.3,11 59.4,11.1 59.5,11.2 59.7,11.3 59.8,11.4 60,11.5 60.1,11.7 60.3,11.8 60.4,11.9 60.5,12 60.6,12.1 60.8,12.3 60.9,12.5 61.1,12.7 61.1,12.7 61.1,12.8 61.2,12.8 61.2,12.9 61.3,12.9 61.3,13 61.4,13.2 61.6,13.5 61.7,13.7 61.7,13.7 61.7,13.8 61.7,13.8 61.7,13.8 61.7,13.9 61.7,13.9 61.8,14.2 61.9,14.5 62,14.8 61.9,14.8 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.9 61.9,14.9z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.2);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact1");

		m_pathData.Add(Geometry.Parse("M62,16L62,16C62,16 62,16 62,16 62,15.6 62,15.3 61.9,15L50.1,15C50,15.3 50,15.7 50,16 50,16.8 50.2,17.5 50.4,18.2 50.1,18.6 50,19.1 50,19.6 50,20.9 51,21.9 52.2,22L52.2,22 59.8,22 59.8,22C61,21.9 62,20.9 62,19.6 62,19.1 61.8,18.6 61.6,18.2 61.8,17.5 62,16.8 62,16 62,16 62,16 62,16z M54,21L52,21 52,19 54,19 54,21z M60,21L58,21 58,19 60,19 60,21z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact2");

		// The arguments go as names, data, fills, opacities, after all six entries have been
		// added.
		AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
	}

}

}
