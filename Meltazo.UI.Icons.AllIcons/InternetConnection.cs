using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
  public class InternetConnection : Meltazo.UI.Icons.IconPresenter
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
    public InternetConnection()
    {
    // Paths
      m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      // Opacity 0 hides this full 0..32 square while its geometry spans the Default area.
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      
      // Outer arc: a band whose top edge peaks at y 7 and inner edge at y 8.5, closed by short
      // lines at x 4.2 and 28. The next two arcs peak at 11.4 and 15.8 and end at x 7.3..24.9 and
      // 10.6..21.7, so they nest inside this one.
      m_pathData.Add(Geometry.Parse("M5.2,14L4.2,13C6.9,9.4 11.3,7 16.1,7 21,7 25.3,9.3 28,13L27,14C24.5,10.7 20.6,8.5 16.1,8.5 11.6,8.5 7.7,10.7 5.2,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      
      m_pathData.Add(Geometry.Parse("M8.4,17.2L7.3,16.1C9.2,13.2 12.4,11.4 16.1,11.4 19.8,11.4 23,13.3 24.9,16.1L23.8,17.2C22.2,14.6 19.3,12.9 16.1,12.9 12.8,12.9 10,14.6 8.4,17.2z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default2");
      
      m_pathData.Add(Geometry.Parse("M11.7,20.5L10.6,19.4C11.6,17.3 13.7,15.8 16.2,15.8 18.7,15.8 20.8,17.3 21.7,19.3L20.6,20.4C20,18.6 18.2,17.2 16.2,17.2 14,17.2 12.3,18.6 11.7,20.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default3");
      
      // Closed curve through (13.5,23.4), (16.1,20.8), (18.7,23.4) and (16.1,26), giving a dot
      // about 5.2 units wide below the arcs.
      m_pathData.Add(Geometry.Parse("M16.1,26C14.7,26 13.5,24.9 13.5,23.4 13.5,22 14.6,20.8 16.1,20.8 17.6,20.8 18.7,21.9 18.7,23.4 18.7,24.8 17.5,26 16.1,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default4");
      
      m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      // Compact bounding square, x 48..64 and y 8..24, also at opacity 0.
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      
      // The Compact arcs repeat the Default shapes at a smaller size, with tops at y 9.6, 12.6 and
      // 15.6. The dot spans x 54.2..57.8.
      m_pathData.Add(Geometry.Parse("M48.6,14.4L47.9,13.7C49.8,11.2 52.7,9.6 56.1,9.6 59.4,9.6 62.4,11.2 64.2,13.7L63.5,14.4C61.8,12.1 59.1,10.6 56.1,10.6 52.9,10.6 50.2,12.1 48.6,14.4z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact1");
      
      m_pathData.Add(Geometry.Parse("M50.7,16.5L50,15.8C51.3,13.9 53.5,12.6 56,12.6 58.5,12.6 60.7,13.9 62,15.8L61.3,16.5C60.2,14.7 58.3,13.6 56,13.6 53.8,13.6 51.8,14.8 50.7,16.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact2");
      
      m_pathData.Add(Geometry.Parse("M53,18.8L52.2,18C52.9,16.6 54.3,15.6 56,15.6 57.7,15.6 59.1,16.6 59.8,18L59,18.8C58.6,17.5 57.4,16.6 56,16.6 54.6,16.6 53.4,17.5 53,18.8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact3");
      
      m_pathData.Add(Geometry.Parse("M56,22.5C55,22.5 54.2,21.7 54.2,20.7 54.2,19.7 55,19 56,19 57,19 57.8,19.8 57.8,20.8 57.8,21.8 57,22.5 56,22.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact4");
      
      // Arguments go in as name, data, fill, opacity. Ten entries: five Default, five Compact.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
    #endregion
	}
}
