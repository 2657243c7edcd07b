using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
  public class Intersection : Meltazo.UI.Icons.IconPresenter
  {
    #region Fields
    
    List<Path> m_compactPaths = new List<Path>();
		List<Path> m_defaultPaths = new List<Path>();
    List<string> m_pathData = new List<string>();
    List<double> m_pathOpacity = new List<double>();
    List<string> m_pathName = new List<string>();
    List<string> m_pathFill = new List<string>();
		#endregion 
		
    #region Constructor
    public Intersection()
    {
    // Paths
      m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      // Opacity 0 leaves this full 0..32 square unseen while it covers the Default area.
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      
      // Outer square 5..27 and inner square 7..25. The even-odd fill rule of markup without F1
      // turns this into a 2-unit frame, drawn at opacity 0.3.
      m_pathData.Add(Geometry.Parse("M5,5L5,27 27,27 27,5 5,5z M25,25L7,25 7,7 25,7 25,25z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.3);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      
      // Vertical bar x 15..17 running from the frame edge at y 5 to y 12.1, where a curve through
      // (16,12) rounds its end. Default3 mirrors it from y 27 to 19.9. Default4 and Default5 do
      // the same horizontally.
      m_pathData.Add(Geometry.Parse("M15,12.1L15,5 17,5 17,12.1C16.7,12 16.3,12 16,12 15.7,12 15.3,12.1 15,12.1z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Default2");
      
      m_pathData.Add(Geometry.Parse("M17,19.9L17,27 15,27 15,19.9C15.3,20 15.7,20 16,20 16.3,20 16.7,19.9 17,19.9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Default3");
      
      m_pathData.Add(Geometry.Parse("M12.1,17L5,17 5,15 12.1,15C12,15.3 12,15.7 12,16 12,16.3 12.1,16.7 12.1,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Default4");
      
      m_pathData.Add(Geometry.Parse("M27,15L27,17 19.9,17C20,16.7 20,16.3 20,16 20,15.7 19.9,15.3 19.9,15L27,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Default5");
      
      // Circle of radius 2 centred at (16,16), spanning 14..18. That leaves about 2 units between
      // it and each bar end at 12.1 or 19.9.
      m_pathData.Add(Geometry.Parse("M18,16C18,17.1 17.1,18 16,18 14.9,18 14,17.1 14,16 14,14.9 14.9,14 16,14 17.1,14 18,14.9 18,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default6");
      
      m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      // Compact bounding square, x 48..64 and y 8..24, at opacity 0.
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      
      // Outer square 49..63 and inner square 51..61 give a 2-unit frame at opacity 0.3.
      m_pathData.Add(Geometry.Parse("M49,9L49,23 63,23 63,9 49,9z M61,21L51,21 51,11 61,11 61,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.3);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      
      // The Compact centre is a 2 by 2 square at 55..57. The bars stop at 54 and 58 (or y 14 and
      // 18), leaving 1-unit gaps. They run out to the frame edges at 49, 63, 9 and 23.
      m_pathData.Add(Geometry.Parse("M57,17L55,17 55,15 57,15 57,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
      
      m_pathData.Add(Geometry.Parse("M54,17L49,17 49,15 54,15 54,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Compact3");
      
      m_pathData.Add(Geometry.Parse("M63,15L63,17 58,17 58,15 63,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesBlue");
      m_pathName.Add("Compact4");
      
      m_pathData.Add(Geometry.Parse("M55,14L55,9 57,9 57,14 55,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Compact5");
      
      m_pathData.Add(Geometry.Parse("M57,23L55,23 55,18 57,18 57,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Compact6");
      
      // Arguments go in as name, data, fill, opacity. Fourteen entries: seven Default, seven
      // Compact.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
    #endregion
	}
}
