/*
 * Builds an icon in two sizes from a partial circle plus an orange corner mark. The constructor
 * appends markup, opacity, fill name and element name for each path to four parallel lists, then
 * passes them to the inherited AddPathsToCanvas. The Default set has five entries, including a
 * translucent corner patch and a small circle with a tail. The Compact set has only three: an
 * invisible frame, the arc and the orange corner shape. Two of these paths use the
 * UI.BrushesOrange fill name, and every other path uses UI.BrushesDefault.
 */
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;
using System.Globalization;
namespace Meltazo.UI.Icons.AllIcons
{
   public class FeatureInnerCircle : IconPresenter
   {
      List<Path> m_compactPaths = new List<Path>();
      List<Path> m_defaultPaths = new List<Path>();
      
      /// <summary>
      /// An entry's markup, opacity, name and fill must all be stored at the same index, so each
      /// block adds to every list once.
      /// </summary>
      List<string> m_pathData = new List<string>();
      List<double> m_pathOpacity = new List<double>();
      List<string> m_pathName = new List<string>();
      List<string> m_pathFill = new List<string>();

      public FeatureInnerCircle() : base()
      {
         // Create path for element named "Default0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));   
         // This invisible square defines the full 32-unit Default area and adds nothing visible.
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default0");     

         // Create path for element named "Default1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M30,18.2L30,30 18.2,30C19,23.9,23.9,19,30,18.2z").ToString(CultureInfo.InvariantCulture));   
         // This patch fills the bottom-right corner from 18.2 to 30 at opacity 0.2. Its curved
         // edge follows the inner curve of the orange corner shape.
         m_pathOpacity.Add((double)0.2);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default1");     

         // Create path for element named "Default2"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M12,25.7C7.4,24.6 4,20.4 4,15.5 4,9.7 8.7,5 14.5,5 19.1,5 22.9,7.9 24.4,12L22.2,12C20.9,9.1 17.9,7 14.5,7 9.8,7 6,10.8 6,15.5 6,19.3 8.5,22.6 12,23.6L12,25.7z").ToString(CultureInfo.InvariantCulture));   
         // This is an open ring around 14.5,15.5 with outer radius 10.5 and inner radius 8.5. It
         // is cut off where the bottom-right corner shape begins, at x 12 and y 12.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default2");     

         // Create path for element named "Default3"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M16.1,30L14,30 14,14 30,14 30,16.1C22.8,17,17,22.8,16.1,30z").ToString(CultureInfo.InvariantCulture));   
         m_pathOpacity.Add((double)1);
         // This L-shaped corner from 14,14 to 30,30 is the only Default path filled with
         // UI.BrushesOrange.
         m_pathFill.Add("UI.BrushesOrange");
         m_pathName.Add("Default3");     

         // Create path for element named "Default4"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M24.4,25.8C24.1,25.9 23.8,26 23.5,26 22.1,26 21,24.9 21,23.5 21,22.1 22.1,21 23.5,21 24.9,21 26,22.1 26,23.5 26,23.8 25.9,24.1 25.8,24.4L32,30.6 30.6,32 24.4,25.8z").ToString(CultureInfo.InvariantCulture));   
         // This is a circle of radius 2.5 around 23.5,23.5 with a tail running to the corner at
         // 32,32.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default4");     

         // Create path for element named "Compact0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));   
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact0");     

         // Create path for element named "Compact1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M54.1,22.7C51.2,21.9 49,19.2 49,16 49,12.1 52.1,9 56,9 59.2,9 61.9,11.2 62.7,14.1 62,14.2 61.4,14.3 60.7,14.6 60.1,12.6 58.2,11.1 55.9,11.1 53.1,11.1 50.9,13.3 50.9,16.1 50.9,18.3 52.4,20.2 54.4,20.9 54.3,21.4 54.2,22 54.1,22.7z").ToString(CultureInfo.InvariantCulture));   
         // The compact arc is centred near 56,16. It opens toward the bottom-right where the
         // orange shape sits, so the compact set has no corner patch and no tail circle.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact1");     

         // Create path for element named "Compact2"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,24L57,17 64,17 64,18.3C61.2,19,59,21.2,58.3,24L57,24z").ToString(CultureInfo.InvariantCulture));   
         m_pathOpacity.Add((double)1);
         // This is the compact orange corner shape, spanning 57,17 to 64,24.
         m_pathFill.Add("UI.BrushesOrange");
         m_pathName.Add("Compact2");     

         // This call receives eight entries in total, five Default and three Compact.
         this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
   }
}
