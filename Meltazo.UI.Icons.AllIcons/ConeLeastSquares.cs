/*
 * Builds a cone icon with two curved bands and round markers, all from hard-coded path markup.
 * There are ten "Default" shapes in the 0..32 square and eight "Compact" shapes in the 48..64 by
 * 8..24 box. The constructor appends each shape to four index-aligned lists (markup, opacity, fill
 * key, name) and then passes them in one call to the inherited AddPathsToCanvas. Opacities 0.1 to
 * 0.4 give shaded layers under opaque outlines.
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
   /// The Icon for the ConeLeastSquares measurand
   /// </summary>
   public class ConeLeastSquares : IconPresenter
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
      /// Initializes a new instance of the <see cref="ConeLeastSquares"/> class.
      /// </summary>
      public ConeLeastSquares()
      {
         // Default0 is the opacity-0 rectangle covering the full 0..32 square, as in the other
         // icons; every drawn Default shape lies inside it.
         m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default0");
         // Default1, at opacity 0.3, is the cone's base: a rounded area over x 3.1..15.6, y
         // 17..25.
         m_pathData.Add(Geometry.Parse("M11.1,25C6.7,25 3.1,23.2 3.1,21 3.1,18.8 6.7,17 11.1,17 12.8,17 14.3,17.3 15.6,17.7 13.8,19.8 12.5,22.3 11.8,25 11.6,25 11.3,25 11.1,25z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.3);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default1");
         // Default2 is the opaque cone outline with its apex at (11.1,3); Default3, at 0.1, fills
         // the inner face it encloses.
         m_pathData.Add(Geometry.Parse("M11.1,25C6.7,25,3.1,23.2,3.1,21L11.1,3 17,16.3C16.5,16.8,16,17.3,15.5,17.8L11.1,7.8 5.2,21.1C5.6,21.7 7.7,22.9 11.1,22.9 11.6,22.9 12.1,22.9 12.5,22.8 12.2,23.5 12,24.2 11.8,24.9 11.6,25 11.3,25 11.1,25z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default2");
         m_pathData.Add(Geometry.Parse("M11.1,23.1C7.7,23.1,5.6,21.9,5.2,21.3L11.1,8 15.5,17.9C14.2,19.4 13.2,21.2 12.5,23 12,23 11.6,23.1 11.1,23.1z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default3");
         // Default4 and Default5 use the orange key and are circles of radius about 1.9, centred
         // near (26.4,26.8) and (21.3,16.6).
         m_pathData.Add(Geometry.Parse("M28.3,26.8C28.3,27.9 27.4,28.7 26.4,28.7 25.3,28.7 24.5,27.8 24.5,26.8 24.5,25.8 25.4,24.9 26.4,24.9 27.4,24.9 28.3,25.8 28.3,26.8z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesOrange");
         m_pathName.Add("Default4");
         m_pathData.Add(Geometry.Parse("M23.2,16.6C23.2,17.7 22.3,18.5 21.3,18.5 20.2,18.5 19.4,17.6 19.4,16.6 19.4,15.6 20.3,14.7 21.3,14.7 22.3,14.6 23.2,15.5 23.2,16.6z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesOrange");
         m_pathName.Add("Default5");
         // Default6 is the opaque band. It runs from the bottom edge (x 16.5..19.1 at y 30) to the
         // right edge (y 16.7..19.3 at x 29.9).
         m_pathData.Add(Geometry.Parse("M29.6,16.7L29.9,16.7 29.9,19.3 29.6,19.3C18.8,20.8,19.1,30,19.1,30L16.5,30C16.4,27.1 17.8,22.7 21.4,19.8 22.6,19.7 23.5,19.1 24.1,18.1 25.6,17.3 27.5,16.8 29.6,16.7z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default6");
         // Default7, Default8 and Default9 are the blue bands at opacity 0.4, placed on either
         // side of Default6.
         m_pathData.Add(Geometry.Parse("M15.9,30L14,30 14,30C14.1,25.6 15.9,21.6 18.9,18.7 19.3,19.2 19.9,19.6 20.6,19.7 17.2,22.7 15.7,27 15.9,30z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.4);
         m_pathFill.Add("UI.BrushesBlue");
         m_pathName.Add("Default7");
         m_pathData.Add(Geometry.Parse("M24.5,16.6C24.5,16.1 24.4,15.7 24.2,15.3 25.9,14.7 27.7,14.3 29.6,14.2L30,14.2 30,16.1 29.7,16.1 29.7,16.1C27.9,16.2 26.1,16.6 24.5,17.3 24.4,17 24.5,16.8 24.5,16.6z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.4);
         m_pathFill.Add("UI.BrushesBlue");
         m_pathName.Add("Default8");
         m_pathData.Add(Geometry.Parse("M29.6,20L29.9,20 29.9,21.9 29.6,21.9C25.2,22.1,21.8,25.6,21.7,30L19.8,30 19.8,30C19.7,29.6,19.6,21.4,29.6,20z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.4);
         m_pathFill.Add("UI.BrushesBlue");
         m_pathName.Add("Default9");
         // The Compact group starts with its own opacity-0 rectangle covering the whole 48..64 by
         // 8..24 box.
         m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact0");
         // Compact1 is an opaque arc 2 units wide, from the bottom edge (x 56.9..58.9) to the
         // right edge (y 16.9..18.9).
         m_pathData.Add(Geometry.Parse("M58.9,24L56.9,24C56.9,20.1,60.1,16.9,64,16.9L64,18.9C61.2,18.9,58.9,21.2,58.9,24z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact1");
         // Compact2 is the blue band. Its inner edge curves through (58,16.7), (59,17) and
         // (61,15), about 2 units from Compact3's centre (59,15.1), so the radius-1.4 orange dot
         // sits in a notch with a small gap around it.
         m_pathData.Add(Geometry.Parse("M64,14L64,16C59.6,16,56,19.6,56,24L54,24C54,20.9 55.4,18.2 57.6,16.3 58,16.7 58.5,17 59,17 60.1,17 61,16.1 61,15 61,14.8 61,14.6 60.9,14.4 61.9,14.2 62.9,14 64,14z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesBlue");
         m_pathName.Add("Compact2");
         m_pathData.Add(Geometry.Parse("M60.4,15.1C60.4,15.9 59.8,16.5 59,16.5 58.2,16.5 57.6,15.9 57.6,15.1 57.6,14.3 58.2,13.7 59,13.7 59.8,13.7 60.4,14.3 60.4,15.1z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesOrange");
         m_pathName.Add("Compact3");
         // Compact4 and Compact6 share their first three points and differ only in the closing
         // curve, so both opacity-0.1 shapes cover nearly the same area.
         m_pathData.Add(Geometry.Parse("M56.5,14.1L55,11.7 50.3,19.2C50.7,19.4 51.4,19.6 52.2,19.7 53.5,16.2 56.5,14.1 56.5,14.1z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact4");
         // Compact5 is the opaque compact cone outline, with its apex at (55,8).
         m_pathData.Add(Geometry.Parse("M52.3,19.8C51.5,19.7,50.8,19.5,50.4,19.3L55.1,11.8 56.5,14.1C57,13.7,57.6,13.3,58.2,13L55,8 48,19.1C48,19.2 47.9,19.3 47.9,19.5 47.9,20.5 49.4,21.3 51.6,21.7 51.9,21 52.1,20.4 52.3,19.8z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact5");
         m_pathData.Add(Geometry.Parse("M56.5,14.1L55,11.7 50.3,19.2C50.7,19.4 51.4,19.6 52.2,19.7 53.1,17.4 54.6,15.5 56.5,14.1z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact6");
         // Compact7 is the compact cone base, at opacity 0.25 over x 48..53.6, y 17..21.7.
         m_pathData.Add(Geometry.Parse("M53.6,17C50.4,17.2 48,18.2 48,19.5 48,20.5 49.5,21.3 51.7,21.7 52.1,20 52.7,18.4 53.6,17z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.25);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact7");
         // Must come after every list is filled, since the lists are passed whole. The argument
         // order (name, data, fill, opacity) differs from the order the entries are added.
         this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
      #endregion
   }
}
