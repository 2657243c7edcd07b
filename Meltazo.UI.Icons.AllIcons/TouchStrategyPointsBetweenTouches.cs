/*
 * Builds an icon of two end dots joined by curved arms to a green ring, plus a compact variant in
 * the area from x 48 to 64 and y 8 to 24. The constructor appends one entry per shape to four
 * index-aligned lists (path markup, opacity, fill key, name) and hands them to the inherited
 * AddPathsToCanvas in a single call. The order of entries is the order in which the shapes are
 * passed on.
 */
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Globalization;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
   public class TouchStrategyPointsBetweenTouches : IconPresenter
   {
      private List<Path> m_compactPaths = new List<Path>();
      private List<Path> m_defaultPaths = new List<Path>();
      /// <summary>
      /// Index i in this list and in the three below describes one shape; each block appends to all
      /// four so they stay the same length.
      /// </summary>
      private List<string> m_pathData = new List<string>();
      private List<double> m_pathOpacity = new List<double>();
      private List<string> m_pathName = new List<string>();
      private List<string> m_pathFill = new List<string>();

      public TouchStrategyPointsBetweenTouches()
      {
         // Default0 covers the full 0 to 32 square at opacity 0, so it spans the icon without
         // showing. Writing each path back out with the invariant culture keeps '.' as the decimal
         // separator.
         m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default0");
         // A curved arm that ends in a base 2 units wide, from x 5 to 7 at y 27, and reaches
         // toward the ring near (10,16.6). Default2 mirrors it with its base from y 5 to 7 at x
         // 27. Both arms are at half opacity.
         m_pathData.Add(Geometry.Parse("M10,16.6C8.1,19.6,7,23.2,7,27L5,27C5,22.7 6.2,18.8 8.3,15.4 8.3,15.5 8.4,15.5 8.4,15.6 8.9,16 9.4,16.3 10,16.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.5);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default1");
         m_pathData.Add(Geometry.Parse("M27,5L27,7C23.2,7 19.6,8.1 16.6,10 16.4,9.4 16,8.9 15.6,8.5 15.6,8.5 15.5,8.4 15.4,8.4 18.8,6.2 22.7,5 27,5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.5);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default2");
         // A ring centred on (12,12) with outer radius 6 and inner radius 4. The second subpath,
         // under the default EvenOdd rule, becomes the hole and leaves a band 2 units wide.
         m_pathData.Add(Geometry.Parse("M12,8C13.1,8 14.1,8.4 14.8,9.2 15.6,9.9 16,10.9 16,12 16,13.1 15.6,14.1 14.8,14.8 14.1,15.6 13.1,16 12,16 10.9,16 9.9,15.6 9.2,14.8 8.4,14.1 8,13.1 8,12 8,10.9 8.4,9.9 9.2,9.2 9.9,8.4 10.9,8 12,8 M12,6C10.4,6 8.9,6.6 7.8,7.8 6.6,8.9 6,10.4 6,12 6,13.6 6.6,15.1 7.8,16.2 8.9,17.4 10.4,18 12,18 13.6,18 15.1,17.4 16.2,16.2 17.3,15.1 18,13.6 18,12 18,10.4 17.4,8.9 16.2,7.8 15.1,6.6 13.6,6 12,6L12,6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Default3");
         // A filled circle of radius about 1.4 at the ring's centre (12,12). It is listed after
         // the ring and uses the default fill key, not green.
         m_pathData.Add(Geometry.Parse("M13.4,10.6C14.2,11.4 14.2,12.6 13.4,13.4 12.6,14.2 11.4,14.2 10.6,13.4 9.8,12.6 9.8,11.4 10.6,10.6 11.4,9.8 12.6,9.8 13.4,10.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default4");
         // End dots of the same size sit at (6,26) and (26,6), over the ends of the two arms.
         m_pathData.Add(Geometry.Parse("M7.4,24.6C8.2,25.4 8.2,26.6 7.4,27.4 6.6,28.2 5.4,28.2 4.6,27.4 3.8,26.6 3.8,25.4 4.6,24.6 5.4,23.8 6.6,23.8 7.4,24.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default5");
         m_pathData.Add(Geometry.Parse("M27.4,4.6C28.2,5.4 28.2,6.6 27.4,7.4 26.6,8.2 25.4,8.2 24.6,7.4 23.8,6.6 23.8,5.4 24.6,4.6 25.4,3.8 26.6,3.8 27.4,4.6z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default6");
         // Compact0 is the zero-opacity square from (48,8) to (64,24).
         m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact0");
         // Compact1 is the 2-by-2 centre square at (54,14). It is listed before its ring
         // (Compact4), the reverse of the Default order, where the centre dot follows the ring.
         m_pathData.Add(Geometry.Parse("M55,15L53,15 53,13 55,13 55,15z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact1");
         // The compact arms are at 0.4 opacity and end at y 23 (x 49 to 51) and at x 63 (y 9 to
         // 11); the end squares Compact5 and Compact6 sit at those ends.
         m_pathData.Add(Geometry.Parse("M52.8,16.7C51.7,18.5,51,20.7,51,23L49,23C49,20.2 49.9,17.5 51.3,15.3 51.6,15.9 52.1,16.4 52.8,16.7z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.4);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact2");
         m_pathData.Add(Geometry.Parse("M63,9L63,11C60.7,11 58.6,11.7 56.7,12.8 56.4,12.2 55.9,11.6 55.3,11.3 57.5,9.9 60.2,9 63,9z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.4);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact3");
         // A ring around (54,14) with outer radius 4 and inner radius 3, which gives a band 1 unit
         // wide.
         m_pathData.Add(Geometry.Parse("M54,10C51.8,10 50,11.8 50,14 50,16.2 51.8,18 54,18 56.2,18 58,16.2 58,14 58,11.8 56.2,10 54,10z M54,17C52.3,17 51,15.7 51,14 51,12.3 52.3,11 54,11 55.7,11 57,12.3 57,14 57,15.7 55.7,17 54,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Compact4");
         m_pathData.Add(Geometry.Parse("M51,23L49,23 49,21 51,21 51,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact5");
         m_pathData.Add(Geometry.Parse("M63,11L61,11 61,9 63,9 63,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact6");

         // Fourteen entries reach the base class: seven Default and seven Compact.
         AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }

   }
}
