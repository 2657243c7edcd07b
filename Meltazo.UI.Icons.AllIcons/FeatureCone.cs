/*
 * Builds a cone icon in two sizes from layered paths. The constructor records markup, opacity,
 * fill name and element name for each layer in four parallel lists. It then hands the lists to the
 * inherited AddPathsToCanvas. Each size adds an invisible full-area square, a translucent base
 * ellipse, the opaque outline, and a faint fill inside the outline.
 */
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;
using System.Globalization;
namespace Meltazo.UI.Icons.AllIcons
{
   public class FeatureCone : IconPresenter
   {
      List<Path> m_compactPaths = new List<Path>();
      List<Path> m_defaultPaths = new List<Path>();
      
      /// <summary>
      /// Entries share an index across all four lists, so adding, removing or reordering a layer
      /// means editing the same position in each list.
      /// </summary>
      List<string> m_pathData = new List<string>();
      List<double> m_pathOpacity = new List<double>();
      List<string> m_pathName = new List<string>();
      List<string> m_pathFill = new List<string>();

      public FeatureCone() : base()
      {
         // Create path for element named "Default0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));   
         // This square is fully transparent and only spans the 0,0 to 32,32 Default area.
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default0");     

         // Create path for element named "Default1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M24,23C24,25.2 20.4,27 16,27 11.6,27 8,25.2 8,23 8,20.8 11.6,19 16,19 20.4,19 24,20.8 24,23z").ToString(CultureInfo.InvariantCulture));   
         // This is the base ellipse, centred at 16,23 with radii 8 and 4. At opacity 0.3 it tints
         // the bottom of the cone without hiding it.
         m_pathOpacity.Add((double)0.3);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default1");     

         // Create path for element named "Default2"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,5L8,23C8,25.2 11.6,27 16,27 20.4,27 24,25.2 24,23L16,5z M16,24.9C12.6,24.9,10.5,23.7,10.1,23.1L16,9.8 21.9,23.1C21.5,23.8,19.4,24.9,16,24.9z").ToString(CultureInfo.InvariantCulture));   
         // The outer subpath runs from the apex at 16,5 down to the base curve. Its second subpath
         // traces the inner edge, and under even-odd filling that leaves a hollow outline.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default2");     

         // Create path for element named "Default3"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,25.1C12.6,25.1,10.5,23.9,10.1,23.3L16,10 21.9,23.3C21.5,23.9,19.4,25.1,16,25.1z").ToString(CultureInfo.InvariantCulture));   
         // This repeats the inner edge of the outline, shifted down by 0.2, and fills it at
         // opacity 0.1 to give a faint interior.
         m_pathOpacity.Add((double)0.1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default3");     

         // Create path for element named "Compact0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));   
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact0");     

         // Create path for element named "Compact1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,20.5C63,21.9 59.9,23 56,23 52.1,23 49,21.9 49,20.5 49,19.1 52.1,18 56,18 59.9,18 63,19.1 63,20.5z").ToString(CultureInfo.InvariantCulture));   
         // This is the compact base ellipse, centred at 56,20.5 with radii 7 and 2.5. It uses
         // opacity 0.25 here, not the 0.3 used for the Default size.
         m_pathOpacity.Add((double)0.25);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact1");     

         // Create path for element named "Compact2"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M62.9,20.1L56,9 49,20.1C49,20.2 48.9,20.3 48.9,20.5 48.9,21.9 52,23 55.9,23 59.8,23 62.9,21.9 62.9,20.5 63,20.4 63,20.3 62.9,20.1z M56,21C53.7,21,52.2,20.6,51.4,20.2L56.1,12.7 60.7,20.2C59.9,20.6,58.3,21,56,21z").ToString(CultureInfo.InvariantCulture));   
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact2");     

         // Create path for element named "Compact3"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,20.9C53.7,20.9,52.2,20.5,51.4,20.1L56.1,12.6 60.7,20.1C59.9,20.5,58.3,20.9,56,20.9z").ToString(CultureInfo.InvariantCulture));   
         // As in the Default set, this repeats the outline's inner subpath, shifted 0.1 down, as a
         // 0.1-opacity fill.
         m_pathOpacity.Add((double)0.1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact3");     

         // This is called only after the final compact entry, so both sizes are passed in a single
         // call.
         this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
   }
}
