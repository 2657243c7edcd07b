/*
 * Builds an icon of a faint ring with eight green dots around it, plus a compact variant in the
 * area from x 48 to 64 and y 8 to 24 where the dots become 2-by-2 squares. The constructor appends
 * one entry per shape to four index-aligned lists (path markup, opacity, fill key, name) and then
 * passes all four to the inherited AddPathsToCanvas in a single call. The order of entries in the
 * lists is the order in which the shapes are handed over. Name prefixes Default and Compact
 * separate the two sets.
 */
using System.Collections.Generic;
using System.Windows.Shapes;
using System.Globalization;
using System.Windows.Media;

namespace Meltazo.UI.Icons.AllIcons
{
   public class TouchStrategyPoints : IconPresenter
   {
      private List<Path> m_compactPaths = new List<Path>();
      private List<Path> m_defaultPaths = new List<Path>();
      /// <summary>
      /// Index i here, in m_pathOpacity, in m_pathFill and in m_pathName together describes one
      /// shape, so every block below appends to all four lists to keep them aligned.
      /// </summary>
      private List<string> m_pathData = new List<string>();
      /// <summary>
      /// Opacity values run from 0 to 1; the zero entries are the two bounding squares.
      /// </summary>
      private List<double> m_pathOpacity = new List<double>();
      private List<string> m_pathName = new List<string>();
      /// <summary>
      /// The fill is stored as a string key, here either UI.BrushesDefault or UI.BrushesGreen, not
      /// as a Brush.
      /// </summary>
      private List<string> m_pathFill = new List<string>();

      public TouchStrategyPoints()
      {
         // Default0 is a square over the whole 0 to 32 box with opacity 0, so it spans the icon's
         // extent without showing. Each path is parsed and then written back out with the
         // invariant culture, which keeps '.' as the decimal separator whatever the thread culture
         // is. Malformed markup makes Geometry.Parse throw, so the constructor fails.
         m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default0");
         // A ring centred on (16,16) with outer radius 12 and inner radius 10. The markup's
         // default EvenOdd fill rule turns the second subpath into a hole, which leaves a band 2
         // units wide.
         m_pathData.Add(Geometry.Parse("M16,4C9.4,4 4,9.4 4,16 4,22.6 9.4,28 16,28 22.6,28 28,22.6 28,16 28,9.4 22.6,4 16,4z M16,26C10.5,26 6,21.5 6,16 6,10.5 10.5,6 16,6 21.5,6 26,10.5 26,16 26,21.5 21.5,26 16,26z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.2);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default1");
         // Each green dot is a circle of radius 2 drawn with four curves. This one spans x 3 to 7
         // and y 14 to 18, so its centre (5,16) is 11 units from (16,16), in the middle of the
         // ring's band.
         m_pathData.Add(Geometry.Parse("M7,16C7,17.1 6.1,18 5,18 3.9,18 3,17.1 3,16 3,14.9 3.9,14 5,14 6.1,14 7,14.9 7,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Default2");
         m_pathData.Add(Geometry.Parse("M18,5C18,6.1 17.1,7 16,7 14.9,7 14,6.1 14,5 14,3.9 14.9,3 16,3 17.1,3 18,3.9 18,5z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Default3");
         m_pathData.Add(Geometry.Parse("M29,16C29,17.1 28.1,18 27,18 25.9,18 25,17.1 25,16 25,14.9 25.9,14 27,14 28.1,14 29,14.9 29,16z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Default4");
         m_pathData.Add(Geometry.Parse("M18,27C18,28.1 17.1,29 16,29 14.9,29 14,28.1 14,27 14,25.9 14.9,25 16,25 17.1,25 18,25.9 18,27z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Default5");
         // The diagonal dots at (8,8), (24,8), (8,24) and (24,24) are 8 units off on each axis,
         // about 11.3 from the centre, so they also sit on the band.
         m_pathData.Add(Geometry.Parse("M10,8C10,9.1 9.1,10 8,10 6.9,10 6,9.1 6,8 6,6.9 6.9,6 8,6 9.1,6 10,6.9 10,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Default6");
         m_pathData.Add(Geometry.Parse("M26,8C26,9.1 25.1,10 24,10 22.9,10 22,9.1 22,8 22,6.9 22.9,6 24,6 25.1,6 26,6.9 26,8z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Default7");
         m_pathData.Add(Geometry.Parse("M10,24C10,25.1 9.1,26 8,26 6.9,26 6,25.1 6,24 6,22.9 6.9,22 8,22 9.1,22 10,22.9 10,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Default8");
         m_pathData.Add(Geometry.Parse("M26,24C26,25.1 25.1,26 24,26 22.9,26 22,25.1 22,24 22,22.9 22.9,22 24,22 25.1,22 26,22.9 26,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Default9");
         // Compact0 is the zero-opacity square for the compact set, from (48,8) to (64,24); its
         // centre (56,16) is also the compact ring's centre.
         m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact0");
         // Outer radius 7 and inner radius 5 around (56,16). Its opacity is 0.3, against 0.2 for
         // the default ring.
         m_pathData.Add(Geometry.Parse("M56,9C52.1,9 49,12.1 49,16 49,19.9 52.1,23 56,23 59.9,23 63,19.9 63,16 63,12.1 59.9,9 56,9z M56,21C53.2,21 51,18.8 51,16 51,13.2 53.2,11 56,11 58.8,11 61,13.2 61,16 61,18.8 58.8,21 56,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0.3);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact1");
         // This square spans x 55 to 57 and y 9 to 11, so it is centred at (56,10), 6 units above
         // the ring centre and inside the band between radii 5 and 7.
         m_pathData.Add(Geometry.Parse("M57,11L55,11 55,9 57,9 57,11z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Compact2");
         m_pathData.Add(Geometry.Parse("M63,17L61,17 61,15 63,15 63,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Compact3");
         m_pathData.Add(Geometry.Parse("M51,17L49,17 49,15 51,15 51,17z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Compact4");
         // Diagonal squares such as this one, centred at (60,12), are 4 units off on each axis.
         // That puts them about 5.7 from the centre, still inside the band.
         m_pathData.Add(Geometry.Parse("M61,13L59,13 59,11 61,11 61,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Compact5");
         m_pathData.Add(Geometry.Parse("M53,13L51,13 51,11 53,11 53,13z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Compact6");
         m_pathData.Add(Geometry.Parse("M57,23L55,23 55,21 57,21 57,23z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Compact7");
         m_pathData.Add(Geometry.Parse("M61,21L59,21 59,19 61,19 61,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Compact8");
         m_pathData.Add(Geometry.Parse("M53,21L51,21 51,19 53,19 53,21z").ToString(System.Globalization.CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesGreen");
         m_pathName.Add("Compact9");

         // Runs only after every list holds 20 entries, 10 Default and 10 Compact. The lists are
         // passed in the order name, data, fill, opacity.
         AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }

   }
}
