using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Shapes;
using Meltazo.UI.Icons;

namespace Meltazo.UI.Icons.AllIcons
{
  public class JumpTo : Meltazo.UI.Icons.IconPresenter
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
    public JumpTo()
    {
    // Paths
      m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      // Opacity 0 hides this 0..32 square while its geometry covers the Default area.
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default0");
      
      // Circle of radius 2.5 centred at (25.5,25), at opacity 0.5. Default2 is the same circle
      // moved up to (25.5,7), at full opacity in orange.
      m_pathData.Add(Geometry.Parse("M25.5,27.5C24.1,27.5 23,26.4 23,25 23,23.6 24.1,22.5 25.5,22.5 26.9,22.5 28,23.6 28,25 28,26.4 26.9,27.5 25.5,27.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.5);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Default1");
      
      m_pathData.Add(Geometry.Parse("M25.5,9.5C24.1,9.5 23,8.4 23,7 23,5.6 24.1,4.5 25.5,4.5 26.9,4.5 28,5.6 28,7 28,8.4 26.9,9.5 25.5,9.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Default2");
      
      // The shaft starts at x 21 between y 6 and 8, next to the upper circle. It curves down the
      // left side between x 4 and 6 and ends in a head whose tip is at (21,25), facing the lower
      // circle. Geometry.Parse accepts the commas inside the C segments as separators.
      m_pathData.Add(Geometry.Parse("M6,14L6,18C6,21.3,8.2,24,11,24L12,24 15,24 15.1,24 15.1,21 21,25 15.1,29 15.1,26 15,26 12,26 11,26C7.1,26,4,22.4,4,18L4,14C4,9.6,7.1,6,11,6L21,6 21,8 11,8C8.2,8,6,10.7,6,14z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesGreen");
      m_pathName.Add("Default3");
      
      m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact0");
      
      // Compact dots have radius 1.5: opaque orange at (62,11), and half opacity at (62,21), where
      // the arrow tip at (59,21) points.
      m_pathData.Add(Geometry.Parse("M62,12.5C61.2,12.5 60.5,11.8 60.5,11 60.5,10.2 61.2,9.5 62,9.5 62.8,9.5 63.5,10.2 63.5,11 63.5,11.8 62.8,12.5 62,12.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesOrange");
      m_pathName.Add("Compact1");
      
      m_pathData.Add(Geometry.Parse("M55,24L55,22 54,22 52,22 51.5,22C49.5,22 48,19.4 48,16 48,12.7 50.5,10 53.5,10L58,10 58,12 53.5,12C51.6,12 50,13.8 50,16 50,18.5 51,20 51.5,20L52,20 54,20 55,20 55,18 59,21 55,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(1);
      m_pathFill.Add("UI.BrushesGreen");
      m_pathName.Add("Compact2");
      
      m_pathData.Add(Geometry.Parse("M62,22.5C61.2,22.5 60.5,21.8 60.5,21 60.5,20.2 61.2,19.5 62,19.5 62.8,19.5 63.5,20.2 63.5,21 63.5,21.8 62.8,22.5 62,22.5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
      m_pathOpacity.Add(0.5);
      m_pathFill.Add("UI.BrushesDefault");
      m_pathName.Add("Compact3");
      
      // Eight entries in all, four per set.
      AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
    }
    #endregion
	}
}
