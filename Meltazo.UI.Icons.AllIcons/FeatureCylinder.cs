/*
 * Builds a cylinder icon in two sizes from stacked paths. The constructor appends markup, opacity,
 * fill name and element name for each path to four parallel lists, then hands them to the
 * inherited AddPathsToCanvas. Each size uses five entries: an invisible full-area square, the body
 * outline, a translucent bottom ellipse, an opaque top ellipse, and a faint fill for the inner
 * face. The compact entries repeat this order with smaller coordinates and slightly different
 * opacities.
 */
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;
using System.Globalization;
namespace Meltazo.UI.Icons.AllIcons
{
   public class FeatureCylinder : IconPresenter
   {
      List<Path> m_compactPaths = new List<Path>();
      List<Path> m_defaultPaths = new List<Path>();
      
      /// <summary>
      /// Each path is stored as the same index across these lists, so a change to one list needs a
      /// matching change to the other three.
      /// </summary>
      List<string> m_pathData = new List<string>();
      List<double> m_pathOpacity = new List<double>();
      List<string> m_pathName = new List<string>();
      List<string> m_pathFill = new List<string>();

      public FeatureCylinder() : base()
      {
         // Create path for element named "Default0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));   
         // This square covers 0,0 to 32,32 at opacity 0, so it spans the Default area without
         // appearing.
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default0");     

         // Create path for element named "Default1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M16,5C11.6,5,8,6.8,8,9L8,23C8,25.2 11.6,27 16,27 20.4,27 24,25.2 24,23L24,9C24,6.8,20.4,5,16,5z M22,23C22,23.5 19.9,25 16,25 12.1,25 10,23.5 10,23L10,9C10,8.5 12.1,7 16,7 19.9,7 22,8.5 22,9L22,23z").ToString(CultureInfo.InvariantCulture));   
         // The outer subpath is the body from y 5 to 27 with 8-unit half-width. The inner subpath
         // is 2 units smaller, and even-odd filling turns it into a hole, leaving a 2-unit wall.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default1");     

         // Create path for element named "Default2"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M24,23C24,25.2 20.4,27 16,27 11.6,27 8,25.2 8,23 8,20.8 11.6,19 16,19 20.4,19 24,20.8 24,23z").ToString(CultureInfo.InvariantCulture));   
         // This is the bottom ellipse, centred at 16,23 with radii 8 and 4, drawn at 0.3 so it
         // only shades the base.
         m_pathOpacity.Add((double)0.3);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default2");     

         // Create path for element named "Default3"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M24,9C24,11.2 20.4,13 16,13 11.6,13 8,11.2 8,9 8,6.8 11.6,5 16,5 20.4,5 24,6.8 24,9z").ToString(CultureInfo.InvariantCulture));   
         // The top ellipse, centred at 16,9, is fully opaque and covers the upper end of the body
         // outline.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default3");     

         // Create path for element named "Default4"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M22,23C22,23.5 19.9,25 16,25 12.1,25 10,23.5 10,23L10,9C10,8.5 12.1,7 16,7 19.9,7 22,8.5 22,9L22,23z").ToString(CultureInfo.InvariantCulture));   
         // This has the same markup as the inner subpath of the body outline, filled at 0.2 so the
         // hollow interior is faintly tinted.
         m_pathOpacity.Add((double)0.2);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default4");     

         // Create path for element named "Compact0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));   
         // This is the invisible square for the compact area, from 48,8 to 64,24.
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact0");     

         // Create path for element named "Compact1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,11.5C63,10.1 59.9,9 56,9 52.1,9 49,10.1 49,11.5 49,11.5 49,11.5 49,11.5L49,11.5 49,20.5C49,21.9 52.1,23 56,23 59.9,23 63,21.9 63,20.5L63,11.5 63,11.5C63,11.5,63,11.5,63,11.5z M56,21C53.2,21,51.6,20.4,51,20.1L51,12 51,11.9C51.6,11.6 53.3,11 56,11 58.8,11 60.4,11.6 61,11.9L61,20C60.4,20.4,58.8,21,56,21z").ToString(CultureInfo.InvariantCulture));   
         // The compact body outline is drawn at 0.7, while its Default counterpart is fully
         // opaque.
         m_pathOpacity.Add((double)0.7);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact1");     

         // Create path for element named "Compact2"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,20.5C63,21.9 59.9,23 56,23 52.1,23 49,21.9 49,20.5 49,19.1 52.1,18 56,18 59.9,18 63,19.1 63,20.5z").ToString(CultureInfo.InvariantCulture));   
         // This is the compact bottom ellipse, centred at 56,20.5 with radii 7 and 2.5, at opacity
         // 0.25.
         m_pathOpacity.Add((double)0.25);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact2");     

         // Create path for element named "Compact3"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M63,11.5C63,12.9 59.9,14 56,14 52.1,14 49,12.9 49,11.5 49,10.1 52.1,9 56,9 59.9,9 63,10.1 63,11.5z").ToString(CultureInfo.InvariantCulture));   
         // This is the compact top ellipse, centred at 56,11.5 with the same radii, drawn opaque.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact3");     

         // Create path for element named "Compact4"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M56,21C53.2,21,51.6,20.4,51,20.1L51,12 51,11.9C51.6,11.6 53.3,11 56,11 58.8,11 60.4,11.6 61,11.9L61,20C60.4,20.4,58.8,21,56,21z").ToString(CultureInfo.InvariantCulture));   
         // This reuses the inner subpath of the compact body outline as a 0.1-opacity fill.
         m_pathOpacity.Add((double)0.1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact4");     

         // This passes all ten entries, five for each size, in one call.
         this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
   }
}
