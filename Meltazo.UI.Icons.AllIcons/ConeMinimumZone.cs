/*
 * Builds a second cone icon that shares most of its cone shapes with the least-squares cone, but
 * has its own bands and markers. The nine "Default" shapes sit in the 0..32 square and the eight
 * "Compact" shapes in the 48..64 by 8..24 box. Each shape is appended to four index-aligned lists
 * (markup, opacity, fill key, name), which the inherited AddPathsToCanvas receives together once
 * the last entry is added.
 */
namespace Meltazo.UI.Icons.AllIcons
{
   #region Using
   using System;
   using System.Globalization;
   using System.Collections.Generic;
   using System.Windows.Media;
   #endregion

   /// <summary>
   /// The Icon for the ConeMinimumZone measurand
   /// </summary>
   public class ConeMinimumZone : IconPresenter
   {
      #region [NonSerialized] Fields
      private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
      private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
      private List<string> m_pathData = new List<string>();
      private List<double> m_pathOpacity = new List<double>();
      private List<string> m_pathName = new List<string>();
      private List<string> m_pathFill = new List<string>();
      #endregion
      #region Public Methods
      /// <summary>
      /// Initializes a new instance of the <see cref="ConeMinimumZone"/> class.
      /// </summary>
      public ConeMinimumZone()
      {
         // Default0 is the opacity-0 rectangle over the full 0..32 square, with all drawn shapes
         // inside it.
         m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default0");
         // Default1 to Default3 match the cone base, outline and face of the least-squares icon
         // moved 0.1 to the left. For example, that icon's "M11.1,25C6.7,25 3.1,23.2" becomes
         // "M11,25C6.6,25 3,23.2" here.
         m_pathData.Add(Geometry.Parse("M11,25C6.6,25 3,23.2 3,21 3,18.8 6.6,17 11,17 12.7,17 14.2,17.3 15.5,17.7 13.7,19.8 12.4,22.3 11.7,25 11.5,25 11.2,25 11,25z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.3);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default1");
         m_pathData.Add(Geometry.Parse("M11,25C6.6,25,3,23.2,3,21L11,3 16.9,16.3C16.4,16.8,15.9,17.3,15.4,17.8L11,7.8 5.1,21.1C5.5,21.7 7.6,22.9 11,22.9 11.5,22.9 12,22.9 12.4,22.8 12.1,23.5 11.9,24.2 11.7,24.9 11.5,25 11.2,25 11,25z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default2");
         m_pathData.Add(Geometry.Parse("M11,23.1C7.6,23.1,5.5,21.9,5.1,21.3L11,8 15.4,17.9C14.1,19.4 13.1,21.2 12.4,23 11.9,23 11.5,23.1 11,23.1z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default3");
         // Default4 is an orange circle centred near (26.9,26.5), with radius about 1.6.
         m_pathData.Add(Geometry.Parse("M28.5,26.5C28.5,27.4 27.8,28.1 26.9,28.1 26,28.1 25.3,27.4 25.3,26.5 25.3,25.6 26,24.9 26.9,24.9 27.7,24.8 28.5,25.6 28.5,26.5z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesOrange");
         m_pathName.Add("Default4");
         // Default5 has two figures: a blue corner band at opacity 0.4, and a circle of radius
         // about 2.7 centred near (26.8,26.5). Markup with no F1 prefix fills even-odd, so where
         // the circle overlaps the band it leaves a hole around the Default4 dot.
         m_pathData.Add(Geometry.Parse("M21.5,30L28,30C28,28.9,28.9,28,30,28L30,22.7 30,21.3C21.4,22.5,21.5,30,21.5,30z M26.8,29.2C25.3,29.2 24.1,28 24.1,26.5 24.1,25 25.3,23.8 26.8,23.8 28.3,23.8 29.5,25 29.5,26.5 29.6,28 28.4,29.2 26.8,29.2z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.4);
         m_pathFill.Add("UI.BrushesBlue");
         m_pathName.Add("Default5");
         // Default6 is an orange circle centred at (22.9,18.4) with radius 1.6.
         m_pathData.Add(Geometry.Parse("M24.5,18.4C24.5,19.3 23.8,20 22.9,20 22,20 21.3,19.3 21.3,18.4 21.3,17.5 22,16.8 22.9,16.8 23.8,16.8 24.5,17.5 24.5,18.4z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesOrange");
         m_pathName.Add("Default6");
         // Default7 holds two separate blue figures at opacity 0.4: one runs to the right edge
         // above Default6, the other to the bottom edge on the inner side of the band.
         m_pathData.Add(Geometry.Parse("M30,14.1L30,18.1C30,18.1 30,18.1 30,18.1 28.4,18.1 27,18.4 25.6,19 25.6,18.8 25.7,18.6 25.7,18.4 25.7,16.9 24.6,15.8 23.1,15.7 25.1,14.7 27.5,14.1 30,14.1z M22.2,21.1C21,20.8 20.1,19.7 20.1,18.4 20.1,18 20.2,17.7 20.3,17.4 16.5,20.3 14.1,24.8 14.1,29.9L14.1,30 18.2,30C18.2,30 18.2,29.9 18.2,29.8 18.2,26.3 19.8,23.2 22.2,21.1z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.4);
         m_pathFill.Add("UI.BrushesBlue");
         m_pathName.Add("Default7");
         // Default8 is the opaque band between them, from y 18.6..20.8 at the right edge to y 30
         // at the bottom.
         m_pathData.Add(Geometry.Parse("M30,18.6L30,20.8C20.7,22.1,21,30,21,30L21,30.1 18.8,30.1 18.8,30C18.7,27.5 19.9,23.7 23,21.2 24,21.2 24.8,20.6 25.3,19.8 26.6,19.1 28.2,18.6 30,18.6z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default8");
         // The Compact group starts with an opacity-0 rectangle over its whole 48..64 by 8..24
         // box.
         m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact0");
         // Compact1 to Compact4 use the same markup and opacities as Compact4 to Compact7 of the
         // least-squares icon: two overlapping faces at 0.1, the outline, and the base at 0.25.
         m_pathData.Add(Geometry.Parse("M56.5,14.1L55,11.7 50.3,19.2C50.7,19.4 51.4,19.6 52.2,19.7 53.5,16.2 56.5,14.1 56.5,14.1z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact1");
         m_pathData.Add(Geometry.Parse("M52.3,19.8C51.5,19.7,50.8,19.5,50.4,19.3L55.1,11.8 56.5,14.1C57,13.7,57.6,13.3,58.2,13L55,8 48,19.1C48,19.2 47.9,19.3 47.9,19.5 47.9,20.5 49.4,21.3 51.6,21.7 51.9,21 52.1,20.4 52.3,19.8z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact2");
         m_pathData.Add(Geometry.Parse("M56.5,14.1L55,11.7 50.3,19.2C50.7,19.4 51.4,19.6 52.2,19.7 53.1,17.4 54.6,15.5 56.5,14.1z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact3");
         m_pathData.Add(Geometry.Parse("M53.6,17C50.4,17.2 48,18.2 48,19.5 48,20.5 49.5,21.3 51.7,21.7 52.1,20 52.7,18.4 53.6,17z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.25);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact4");
         // Compact5 repeats the 2-wide opaque arc used as Compact1 in the least-squares icon.
         m_pathData.Add(Geometry.Parse("M58.9,24L56.9,24C56.9,20.1,60.1,16.9,64,16.9L64,18.9C61.2,18.9,58.9,21.2,58.9,24z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact5");
         // Compact6 is an orange circle centred at (60,15.5), with radius 1.4.
         m_pathData.Add(Geometry.Parse("M61.4,15.5C61.4,16.3 60.8,16.9 60,16.9 59.2,16.9 58.6,16.3 58.6,15.5 58.6,14.7 59.2,14.1 60,14.1 60.8,14.1 61.4,14.7 61.4,15.5z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesOrange");
         m_pathName.Add("Compact6");
         // Compact7 has two blue figures, one on each side of the Compact6 dot. Its opacity is 1,
         // while the blue Default shapes use 0.4.
         m_pathData.Add(Geometry.Parse("M64,13.1L64,16.1C63.4,16.1 62.8,16.2 62.3,16.3 62.4,16 62.5,15.8 62.5,15.5 62.5,14.7 62.1,13.9 61.4,13.5 62.2,13.3 63.1,13.1 64,13.1z M57.6,15.5C57.6,15.4 57.6,15.3 57.6,15.3 54.9,17.3 53.2,20.5 53.2,24L56.2,24C56.2,21.5 57.4,19.2 59.2,17.8 58.2,17.5 57.6,16.6 57.6,15.5z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesBlue");
         m_pathName.Add("Compact7");
         // Runs last, once all seventeen entries are in the lists. The argument order name, data,
         // fill, opacity differs from the order the lists are filled.
         this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
      #endregion
   }
}
