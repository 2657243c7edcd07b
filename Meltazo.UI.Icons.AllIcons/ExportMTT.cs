/*
 * Builds a two-size vector icon: each shape becomes one entry in four parallel lists (path data,
 * opacity, fill key, name), and the constructor hands the lists to the base class's
 * AddPathsToCanvas after the last shape. Default* shapes sit in a 32-unit frame at the origin, and
 * Compact* shapes in a 16-unit frame at x 48–64, y 8–24. Both groups start with a transparent
 * frame-sized rectangle. Most shapes here use the "UI.BrushesRed" key, with one default-fill shape
 * and one blue shape per size.
 */
using System.Collections.Generic;
using System.Windows.Media;
using System.Windows.Shapes;

namespace Meltazo.UI.Icons.AllIcons
{
	public class ExportMTT : IconPresenter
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
	/// The four lists must stay the same length, with index i describing one shape in each. Adding
	/// a value to only some of them misaligns every later shape.
	/// </summary>
	private List<string> m_pathData = new List<string>();
	private List<double> m_pathOpacity = new List<double>();
	private List<string> m_pathName = new List<string>();
	private List<string> m_pathFill = new List<string>();

#endregion

#region Constructors

    public ExportMTT() :
        base()
    {
        // The Geometry.Parse and invariant ToString round trip normalises the data text so it does
        // not depend on the current culture's decimal separator. Invalid data throws here, during
        // construction.
        m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default0");
        // Default1 to Default4 are small rectangles above (12–14, 5–8), below (12–14, 20–23),
        // right (19–22, 13–15) and left (4–7, 13–15) of the circle in Default8.
        m_pathData.Add(Geometry.Parse("M12,5L14,5 14,8 12,8 12,5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Default1");
        m_pathData.Add(Geometry.Parse("M12,23L14,23 14,20 12,20 12,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Default2");
        m_pathData.Add(Geometry.Parse("M19,15L22,15 22,13 19,13 19,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Default3");
        m_pathData.Add(Geometry.Parse("M4,15L7,15 7,13 4,13 4,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Default4");
        // Default5 to Default7 are slanted four-sided bars, each about 2 units wide, lying on the
        // diagonals lower right, upper left and lower left of the same centre.
        m_pathData.Add(Geometry.Parse("M18.1,20.5L19.5,19.1 17.4,17 16,18.4 18.1,20.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Default5");
        m_pathData.Add(Geometry.Parse("M8.6,11L10,9.6 7.9,7.5 6.5,8.9 8.6,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Default6");
        m_pathData.Add(Geometry.Parse("M10,18.4L8.6,17 6.5,19.1 7.9,20.5 10,18.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Default7");
        // Default8's curves pass through 13,18, 9,14, 13,10 and 17,14, giving a circle of radius 4
        // centred on 13,14.
        m_pathData.Add(Geometry.Parse("M13,18C10.8,18 9,16.2 9,14 9,11.8 10.8,10 13,10 15.2,10 17,11.8 17,14 17,16.2 15.2,18 13,18z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Default8");
        // Default9 takes the default key, unlike the red shapes around it. It is a slanted bar
        // from about 16,9.6 up to 24.5,3.9, on the one diagonal that Default5 to Default7 leave
        // empty.
        m_pathData.Add(Geometry.Parse("M16,9.6L23.1,2.5 24.5,3.9 17.4,11 16,9.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Default9");
        // Default10 is a radius-6 circle centred on 25,25 with the blue key. Its data string is
        // the same one used in ExportGeometryData and ExportSelectedTabData.
        m_pathData.Add(Geometry.Parse("M31,25C31,28.3 28.3,31 25,31 21.7,31 19,28.3 19,25 19,23.7 19.4,22.5 20.1,21.5L24.8,26.2 23,28 28,28 28,23 26.2,24.8 21.5,20.1C22.5,19.4 23.7,19 25,19 28.3,19 31,21.7 31,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Default10");
        // Compact0 covers x 48 to 64 and y 8 to 24, half the side length of the 32-unit Default
        // frame.
        m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(0);
        m_pathFill.Add("UI.BrushesDefault");
        m_pathName.Add("Compact0");
        // Compact1 to Compact6 use the red key. Rather than an exact half-scale copy of the
        // Default set, several of them end in curves that trace around a point near 56,16.
        m_pathData.Add(Geometry.Parse("M51.8,13.2L48.9,10.3 50.3,8.9 53.2,11.8C52.7,12.2,52.2,12.7,51.8,13.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Compact1");
        m_pathData.Add(Geometry.Parse("M55,11.1L55,8 57,8 57,11.1C56.7,11 56.3,11 56,11 55.7,11 55.3,11 55,11.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Compact2");
        m_pathData.Add(Geometry.Parse("M51.1,17L48,17 48,15 51.1,15C51,15.3 51,15.7 51,16 51,16.3 51,16.7 51.1,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Compact3");
        m_pathData.Add(Geometry.Parse("M58.8,11.8L61.7,8.9 63.1,10.3 60.2,13.2C59.8,12.7,59.3,12.2,58.8,11.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Compact4");
        m_pathData.Add(Geometry.Parse("M53.2,20.2L50.3,23.1 48.9,21.7 51.8,18.8C52.2,19.3,52.7,19.8,53.2,20.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Compact5");
        // Compact6's outline runs from 55.1,18.9 around through 53,16 and 56,13 to 58.9,15.1, a
        // partial circle of radius 3 centred on 56,16. It is closed by a straight edge rather than
        // a full curve.
        m_pathData.Add(Geometry.Parse("M55.1,18.9C53.9,18.5 53,17.4 53,16 53,14.3 54.3,13 56,13 57.4,13 58.5,13.9 58.9,15.1 57,15.6 55.6,17 55.1,18.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesRed");
        m_pathName.Add("Compact6");
        // Compact7 is the blue compact shape. It holds two subpaths in one entry, an outer outline
        // and an inner triangle, which share one opacity and fill.
        m_pathData.Add(Geometry.Parse("M60,16C57.8,16 56,17.8 56,20 56,22.2 57.8,24 60,24L64,24 64,20C64,17.8,62.2,16,60,16z M63,23L58.9,23 63,19 63,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
        m_pathOpacity.Add(1);
        m_pathFill.Add("UI.BrushesBlue");
        m_pathName.Add("Compact7");
        AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
#endregion
}
}
