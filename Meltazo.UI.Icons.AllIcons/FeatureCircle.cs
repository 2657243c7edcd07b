/*
 * Builds a ring icon in two sizes. For each path, the constructor appends markup, opacity, fill
 * name and element name to four parallel lists, then passes all of them to the inherited
 * AddPathsToCanvas.
 */
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;
using System.Globalization;
namespace Meltazo.UI.Icons.AllIcons
{
   public class FeatureCircle : IconPresenter
   {
      List<Path> m_compactPaths = new List<Path>();
      List<Path> m_defaultPaths = new List<Path>();
      
      /// <summary>
      /// These four lists are read by index as one record per path, so their Add calls must stay in
      /// step.
      /// </summary>
      List<string> m_pathData = new List<string>();
      List<double> m_pathOpacity = new List<double>();
      List<string> m_pathName = new List<string>();
      List<string> m_pathFill = new List<string>();

      public FeatureCircle() : base()
      {
         // Create path for element named "Default0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));   
         // At opacity 0, this 32-unit square only marks out the full Default area.
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default0");     

         // Create path for element named "Default1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,5C9.9,5 5,9.9 5,16 5,22.1 9.9,27 16,27 22.1,27 27,22.1 27,16 27,9.9 22.1,5 16,5z M16,25C11,25 7,21 7,16 7,11 11,7 16,7 21,7 25,11 25,16 25,21 21,25 16,25z").ToString(CultureInfo.InvariantCulture));   
         // The outer subpath is a circle of radius 11 around 16,16, and the inner one has radius
         // 9. The markup has no F1 prefix, so even-odd filling applies and the inner circle
         // becomes a hole, leaving a 2-unit band.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default1");     

         // Create path for element named "Compact0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));   
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact0");     

         // Create path for element named "Compact1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,9C52.1,9 49,12.1 49,16 49,19.9 52.1,23 56,23 59.9,23 63,19.9 63,16 63,12.1 59.9,9 56,9z M56,21C53.2,21 51,18.8 51,16 51,13.2 53.2,11 56,11 58.8,11 61,13.2 61,16 61,18.8 58.8,21 56,21z").ToString(CultureInfo.InvariantCulture));   
         // The compact ring is centred at 56,16 with radii 7 and 5, which gives the same 2-unit
         // band inside the 16-unit area.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact1");     

         this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
   }
}
