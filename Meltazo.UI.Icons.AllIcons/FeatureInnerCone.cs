/*
 * Builds an icon in two sizes from a cone outline with an orange corner mark. The constructor
 * stores markup, opacity, fill name and element name for each path in four parallel lists, then
 * passes them in one call to the inherited AddPathsToCanvas. The Default set has seven entries and
 * the Compact set has five. In both sizes, the cone stops at the left edge of the orange corner
 * region, and the translucent layers are cut off at the same boundary. Only the orange shapes use
 * UI.BrushesOrange, and every other path uses UI.BrushesDefault.
 */
using System.Windows.Media;
using System.Windows.Shapes;
using System.Collections.Generic;
using System.Globalization;
namespace Meltazo.UI.Icons.AllIcons
{
   public class FeatureInnerCone : IconPresenter
   {
      List<Path> m_compactPaths = new List<Path>();
      List<Path> m_defaultPaths = new List<Path>();
      
      /// <summary>
      /// These lists are parallel, so index i in each must describe the same path; inserting a
      /// layer means inserting at the same position in all four.
      /// </summary>
      List<string> m_pathData = new List<string>();
      List<double> m_pathOpacity = new List<double>();
      List<string> m_pathName = new List<string>();
      List<string> m_pathFill = new List<string>();

      public FeatureInnerCone() : base()
      {
         // Create path for element named "Default0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));   
         // This square covers 0,0 to 32,32 at opacity 0 and only spans the Default area.
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default0");     

         // Create path for element named "Default1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M12,24C11.7,24 11.4,24 11,24 7.6,24 5.5,22.8 5.1,22.2L11,9 12.3,12 12,12 12,24z").ToString(CultureInfo.InvariantCulture));   
         // This faint interior fill of the cone, at 0.1, is clipped at x 12, so it stays left of
         // the corner region.
         m_pathOpacity.Add((double)0.1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default1");     

         // Create path for element named "Default2"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M30,18.2L30,30 18.2,30C19,23.9,23.9,19,30,18.2z").ToString(CultureInfo.InvariantCulture));   
         // This corner patch from 18.2 to 30 sits at opacity 0.2 inside the curve of the orange
         // shape.
         m_pathOpacity.Add((double)0.2);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default2");     

         // Create path for element named "Default3"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M12,26C11.7,26 11.3,26 11,26 6.6,26 3,24.2 3,22L11,4 14.6,12 12.4,12 11,8.8 5.1,22.1C5.5,22.7 7.6,23.9 11,23.9 11.4,23.9 11.7,23.9 12,23.9L12,26z").ToString(CultureInfo.InvariantCulture));   
         // The cone outline rises from its base around x 11 to the apex at 11,4. Its right side
         // stops at 14.6,12 and its base stops at x 12, leaving the bottom-right for the orange
         // shape.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default3");     

         // Create path for element named "Default4"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M16.1,30L14,30 14,14 30,14 30,16.1C22.8,17,17,22.8,16.1,30z").ToString(CultureInfo.InvariantCulture));   
         m_pathOpacity.Add((double)1);
         // This is the orange L-shaped corner from 14,14 to 30,30.
         m_pathFill.Add("UI.BrushesOrange");
         m_pathName.Add("Default4");     

         // Create path for element named "Default5"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M24.4,25.8C24.1,25.9 23.8,26 23.5,26 22.1,26 21,24.9 21,23.5 21,22.1 22.1,21 23.5,21 24.9,21 26,22.1 26,23.5 26,23.8 25.9,24.1 25.8,24.4L32,30.6 30.6,32 24.4,25.8z").ToString(CultureInfo.InvariantCulture));   
         // This is a circle of radius 2.5 around 23.5,23.5 with a tail to 32,32.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default5");     

         // Create path for element named "Default6"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M12,26C11.7,26 11.3,26 11,26 6.6,26 3,24.2 3,22 3,19.8 6.6,18 11,18 11.3,18 11.7,18 12,18L12,26z").ToString(CultureInfo.InvariantCulture));   
         // This is the left part of the base ellipse around 11,22, cut at x 12 and shaded at 0.3.
         m_pathOpacity.Add((double)0.3);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default6");     

         // Create path for element named "Compact0"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));   
         // This is the invisible compact square, from 48,8 to 64,24.
         m_pathOpacity.Add((double)0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact0");     

         // Create path for element named "Compact1"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M57,24L57,17 64,17 64,18.3C61.2,19,59,21.2,58.3,24L57,24z").ToString(CultureInfo.InvariantCulture));   
         // In the compact set, the orange corner shape is added before the cone outline rather
         // than after it.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesOrange");
         m_pathName.Add("Compact1");     

         // Create path for element named "Compact2"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M54.1,22.9C51.2,22.6 49,21.6 49,20.5 49,20.4 49,20.3 49.1,20.1L56,9 59.7,15C59.1,15.3,58.5,15.6,58,16L56,12.8 51.3,20.3C51.9,20.6 52.9,20.9 54.4,21 54.3,21.6 54.1,22.2 54.1,22.9z").ToString(CultureInfo.InvariantCulture));   
         // The compact cone runs from its apex at 56,9 down to a base near y 20.5. It ends at
         // 54.1,22.9 and at 59.7,15, short of the orange corner.
         m_pathOpacity.Add((double)1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact2");     

         // Create path for element named "Compact3"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M54.5,20.9C53,20.8,52,20.5,51.4,20.2L56.1,12.7 58.1,16C56.4,17.2,55.2,18.9,54.5,20.9z").ToString(CultureInfo.InvariantCulture));   
         // This faint 0.1 interior fill is cut along a curve from 58.1,16 to 54.5,20.9 so it stays
         // clear of the corner region.
         m_pathOpacity.Add((double)0.1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact3");     

         // Create path for element named "Compact4"   
         m_pathData.Add(System.Windows.Media.Geometry.Parse("M54.1,22.9C51.2,22.6 49,21.6 49,20.5 49,19.1 52.1,18 56,18 56,18 56,18 56,18 55,19.4 54.3,21.1 54.1,22.9z").ToString(CultureInfo.InvariantCulture));   
         // This partial base ellipse is shaded at 0.25 and ends at 56,18, where it curves back
         // down to 54.1,22.9.
         m_pathOpacity.Add((double)0.25);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact4");     

         // This is called once, with twelve entries: seven Default and five Compact.
         this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
   }
}
