/*
 * Builds a placeholder icon from short bars in two sizes. Each bar's markup, opacity, fill name
 * and name are appended to four index-aligned lists, which go to the inherited AddPathsToCanvas
 * once all are filled. Default0 to Default12 (13 entries) fill a 32 by 32 square, and Compact0 to
 * Compact8 (9 entries) fill a 16 by 16 square from (48,8) to (64,24). In each size the first entry
 * is an invisible frame, and the rest are bars around the centre, each with its own opacity.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Media;
//PresentationFramework

namespace Meltazo.UI.Icons.AllIcons
{
public class Placeholder : IconPresenter
{
	List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
	List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();

	/// <summary>
	/// Entry i of each list belongs to the same bar, so every block below must add to all four
	/// lists or the pairing shifts for every later bar.
	/// </summary>
	List<string> m_pathData = new List<string>();
	List<double> m_pathOpacity = new List<double>();
	List<string> m_pathName = new List<string>();
	List<string> m_pathFill = new List<string>(); 

	public Placeholder() 
	{
		// Parsing makes bad markup throw during construction, and the invariant culture keeps
		// periods as decimal separators in the stored text, e.g. 12.4 rather than 12,4.
		m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
		// Opacity 0 leaves this 32 by 32 frame invisible while it still covers the full default
		// square.
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default0");

		// Each default bar is 2 units wide and 5 long. This one spans x 15 to 17 and y 5 to 10,
		// directly above the centre (16,16), and is fully opaque.
		m_pathData.Add(Geometry.Parse("M17,10L15,10 15,5 17,5 17,10z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default1");

		m_pathData.Add(Geometry.Parse("M17,27L15,27 15,22 17,22 17,27z").ToString(CultureInfo.InvariantCulture));
		// Opacities differ from bar to bar, from 0.45 to 1 across Default1 to Default12, so
		// reordering the blocks changes which bar appears darker.
		m_pathOpacity.Add(0.7);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default2");

		m_pathData.Add(Geometry.Parse("M22,17L22,15 27,15 27,17 22,17z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.55);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default3");

		m_pathData.Add(Geometry.Parse("M5,17L5,15 10,15 10,17 5,17z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.85);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default4");

		// From here the default bars are tilted, each given by four corners, e.g. (20.3,19.5),
		// (21.3,17.7), (25.7,20.1), (24.7,21.9).
		m_pathData.Add(Geometry.Parse("M20.3,19.5L21.3,17.7 25.7,20.1 24.7,21.9 20.3,19.5z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.6);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default5");

		m_pathData.Add(Geometry.Parse("M6.3,11.8L7.3,10 11.7,12.4 10.7,14.2 6.3,11.8z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.9);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default6");

		m_pathData.Add(Geometry.Parse("M18.1,21.2L19.8,20.1 22.5,24.3 20.8,25.4 18.1,21.2z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.65);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default7");

		m_pathData.Add(Geometry.Parse("M9.5,7.7L11.2,6.6 13.9,10.8 12.2,11.9 9.5,7.7z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.95);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default8");

		m_pathData.Add(Geometry.Parse("M11.1,25.4L9.4,24.3 12.1,20.1 13.8,21.2 11.1,25.4z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.75);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default9");

		m_pathData.Add(Geometry.Parse("M19.8,11.9L18.1,10.8 20.8,6.6 22.5,7.7 19.8,11.9z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.45);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default10");

		m_pathData.Add(Geometry.Parse("M7.3,21.9L6.3,20.1 10.7,17.7 11.7,19.5 7.3,21.9z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.8);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default11");

		m_pathData.Add(Geometry.Parse("M21.3,14.2L20.3,12.4 24.7,10 25.7,11.8 21.3,14.2z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.5);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Default12");

		// This is the compact frame: corners (48,8) and (64,24) give a 16 by 16 square, and
		// opacity 0 keeps it invisible.
		m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact0");

		// Compact bars are 2 units wide and 4 long; this one spans x 55 to 57 and y 9 to 13 above
		// the compact centre (56,16). Opacities across Compact1 to Compact8 range from 0.3 to 1.
		m_pathData.Add(Geometry.Parse("M57,13L55,13 55,9 57,9 57,13z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(1);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact1");

		m_pathData.Add(Geometry.Parse("M57,23L55,23 55,19 57,19 57,23z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.6);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact2");

		m_pathData.Add(Geometry.Parse("M59,17L59,15 63,15 63,17 59,17z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.4);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact3");

		m_pathData.Add(Geometry.Parse("M49,17L49,15 53,15 53,17 49,17z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.8);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact4");

		m_pathData.Add(Geometry.Parse("M57.4,18.8L58.8,17.4 61.6,20.2 60.2,21.6 57.4,18.8z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.5);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact5");

		m_pathData.Add(Geometry.Parse("M50.3,11.8L51.7,10.4 54.5,13.2 53.1,14.6 50.3,11.8z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.9);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact6");

		m_pathData.Add(Geometry.Parse("M51.8,21.7L50.4,20.3 53.2,17.5 54.6,18.9 51.8,21.7z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.7);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact7");

		m_pathData.Add(Geometry.Parse("M58.8,14.6L57.4,13.2 60.2,10.4 61.6,11.8 58.8,14.6z").ToString(CultureInfo.InvariantCulture));
		m_pathOpacity.Add(0.3);
		m_pathFill.Add("UI.BrushesDefault");
		m_pathName.Add("Compact8");

		// The lists are passed as names, data, fills, opacities, so every list must already hold
		// all 22 entries at this point.
		AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
	}

}

}
