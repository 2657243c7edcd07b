/*
 * Builds a curve icon in two sizes. For each path, the constructor appends markup, opacity, fill
 * name and element name to four parallel lists, then passes them to the inherited
 * AddPathsToCanvas.
 */
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;
using System.Globalization;
namespace Meltazo.UI.Icons.AllIcons
{
   public class FeatureCurve : IconPresenter
   {
      List<Path> m_compactPaths = new List<Path>();
      List<Path> m_defaultPaths = new List<Path>();
      
      /// <summary>
      /// The four lists are one table split by column; the same index in each must refer to the
      /// same path.
      /// </summary>
      List<string> m_pathData = new List<string>();
      List<double> m_pathOpacity = new List<double>();
      List<string> m_pathName = new List<string>();
      List<string> m_pathFill = new List<string>();

      public FeatureCurve() : base()
      {
         // Create path for element named "Default0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));   
         // This transparent 32-unit square spans the whole Default area and draws nothing visible.
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default0");     

         // Create path for element named "Default1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M6,27L6,25C15,25 15,20.1 15,16.5 15,14.6 15,11.7 16.4,9.3 18.1,6.5 21.3,5 26,5L26,7C22,7 19.4,8.1 18.1,10.3 17,12.2 17,14.7 17,16.4 17,20.2 17,27 6,27z").ToString(CultureInfo.InvariantCulture));   
         // This is a single closed band about 2 units thick. It runs from the bottom-left at 6,27
         // to the top-right at 26,5, and the vertical edges L6,25 and L26,7 give its ends that
         // thickness.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default1");     

         // Create path for element named "Compact0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));   
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact0");     

         // Create path for element named "Compact1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M49,23L49,21C54.6,21 54.8,18.9 55,15.9 55.3,12.8 55.6,9 63,9L63,11C57.5,11 57.3,13.1 57,16.1 56.8,19.2 56.4,23 49,23z").ToString(CultureInfo.InvariantCulture));   
         // The compact band has the same shape, running from 49,23 to 63,9 inside the 48-to-64
         // square.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact1");     

         // The lists are complete at this point, with two Default entries and two Compact entries.
         this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
   }
}
