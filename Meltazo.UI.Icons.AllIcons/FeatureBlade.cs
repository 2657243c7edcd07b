/*
 * Builds a two-size vector icon. The constructor fills four parallel lists, adding one entry per
 * path: normalized path markup, opacity, fill name and element name. It then passes all four lists
 * together to the inherited AddPathsToCanvas. Paths named Default lie in a 32-by-32 area starting
 * at 0,0. Paths named Compact lie in a 16-by-16 area spanning x 48 to 64 and y 8 to 24. Each size
 * starts with an invisible square over its whole area, followed by the visible blade outline.
 */
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;
using System.Globalization;
namespace Meltazo.UI.Icons.AllIcons
{
   public class FeatureBlade : IconPresenter
   {
      List<Path> m_compactPaths = new List<Path>();
      List<Path> m_defaultPaths = new List<Path>();
      
      /// <summary>
      /// Index i in m_pathData, m_pathOpacity, m_pathName and m_pathFill together describes one
      /// path. Every block must therefore add to all four lists, or each later entry pairs with the
      /// wrong markup.
      /// </summary>
      List<string> m_pathData = new List<string>();
      List<double> m_pathOpacity = new List<double>();
      List<string> m_pathName = new List<string>();
      List<string> m_pathFill = new List<string>();

      /// <summary>
      /// Each markup string goes through Geometry.Parse and back out through ToString under the
      /// invariant culture. The stored text then always uses '.' decimals regardless of thread
      /// culture, and malformed markup fails here, when the icon is constructed.
      /// </summary>
      public FeatureBlade() : base()
      {
         // Create path for element named "Default0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));   
         // The rectangle from 0,0 to 32,32 has opacity 0, so it is never seen, yet its geometry
         // still spans the full Default area.
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default0");     

         // Create path for element named "Default1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M26.9,9.3C26.5,6.9 24.2,5.2 21.8,5.4 21.7,5.4 21.7,5.4 21.6,5.4 21.1,5.5 20.6,5.5 20.2,5.6 8,7.7 5.5,19.8 5.2,21.4 5,22.2 4.7,24 5.6,25.3 6,26 6.6,26.4 7.4,26.6 7.9,26.7 8.3,26.7 8.7,26.6 10.1,26.3 10.9,25.2 11.1,24.2 12.2,21.2 14.9,16.2 20.9,15.1 21.5,15 22.1,14.9 22.8,14.9 22.9,14.9 22.9,14.9 23,14.9 23,14.9 23.1,14.9 23.1,14.9 25.7,14.4 27.4,11.9 26.9,9.3z M22.7,12.9C21.9,12.9 21.2,13 20.5,13.1 13.6,14.4 10.4,20.1 9.2,23.5L9.1,23.6 9.1,23.7C9.1,23.9 8.9,24.5 8.3,24.6 8.2,24.6 8.2,24.6 8.1,24.6 8,24.6 7.9,24.6 7.8,24.6 7.6,24.6 7.4,24.4 7.3,24.2 7,23.7 7,22.8 7.2,21.8 7.4,20.5 9.7,9.5 20.5,7.5 20.9,7.4 21.4,7.4 21.8,7.3L21.9,7.3C21.9,7.3 22.1,7.3 22.2,7.3 23.6,7.3 24.7,8.3 24.9,9.6 25.2,11.1 24.2,12.6 22.7,12.9z").ToString(CultureInfo.InvariantCulture));   
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default1");     

         // Create path for element named "Compact0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));   
         // This is the compact counterpart of the invisible frame: 48,8 to 64,24 is a 16-unit
         // square.
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact0");     

         // Create path for element named "Compact1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,11.7C62.7,10.1 61.3,9.1 59.8,9.2 59.8,9.2 59.7,9.2 59.7,9.2 59.4,9.2 59.1,9.3 58.8,9.3 51.1,10.7 49.5,18.3 49.3,19.4 49.2,19.9 49,21.1 49.5,21.9 49.8,22.3 50.2,22.6 50.6,22.7 50.9,22.8 51.2,22.8 51.4,22.7 52.3,22.5 52.8,21.8 52.9,21.1 53.6,19.2 55.3,16 59.1,15.3 59.5,15.2 59.9,15.2 60.3,15.2 60.3,15.2 60.4,15.2 60.4,15.2 60.4,15.2 60.5,15.2 60.5,15.2 62.1,15 63.3,13.4 63,11.7z M60.1,13.3C59.7,13.3 59.2,13.4 58.7,13.4 54,14.3 51.8,18.2 51,20.4 51,20.2 51,20 51.1,19.8 51.3,19 52.6,12.4 59,11.2 59.3,11.2 59.5,11.1 59.8,11.1L60,11.1C60.5,11.1 60.9,11.5 61,12 61.1,12.6 60.7,13.2 60.1,13.3z").ToString(CultureInfo.InvariantCulture));   
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact1");     

         // This runs once, after every entry has been added, so it receives complete and equally
         // long lists.
         this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
   }
}
