/*
 * Builds a vector icon from hard-coded path markup, drawn in two sizes: a "Default" set inside the
 * 0..32 square and a "Compact" set inside a 16 by 16 box at x 48..64, y 8..24. The constructor
 * appends one entry per shape to four parallel lists: markup, opacity, fill key and name. It then
 * hands all four lists to the inherited AddPathsToCanvas in a single call. Nothing is drawn by
 * this class itself, and the lists must be filled before that call.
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
   /// The Icon for the Component measurand
   /// </summary>
   public class Component : IconPresenter
   {
      #region [NonSerialized] Fields
      private List<System.Windows.Shapes.Path> m_compactPaths = new List<System.Windows.Shapes.Path>();
      private List<System.Windows.Shapes.Path> m_defaultPaths = new List<System.Windows.Shapes.Path>();
      /// <summary>
      /// Path markup, one string per shape. Index i here belongs with index i in m_pathOpacity,
      /// m_pathName and m_pathFill, so every shape must add exactly one item to each of the four
      /// lists; skipping one shifts the name, fill and opacity of every later shape.
      /// </summary>
      private List<string> m_pathData = new List<string>();
      /// <summary>
      /// Opacity per shape, in the 0..1 range; this file uses only 0 and 1.
      /// </summary>
      private List<double> m_pathOpacity = new List<double>();
      /// <summary>
      /// Shape names: the prefix "Default" or "Compact", then a number counting from 0 within that
      /// group.
      /// </summary>
      private List<string> m_pathName = new List<string>();
      /// <summary>
      /// Fill is a key string, not a Brush, and is passed on unchanged; every shape here uses the
      /// same key.
      /// </summary>
      private List<string> m_pathFill = new List<string>();
      #endregion
      #region Public Methods
      /// <summary>
      /// Initializes a new instance of the <see cref="Component"/> class.
      /// </summary>
      public Component()
      {
         // Parsing and then printing with the invariant culture checks the markup (an invalid
         // string makes the constructor throw) and writes numbers with '.' decimals whatever the
         // current culture. Default0 is the whole 0..32 square with opacity 0; every other Default
         // shape lies inside it.
         m_pathData.Add(Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default0");
         // Default1 to Default4 are 3 by 3 corner squares; for example "M6,6L3,6 3,3 6,3" spans x
         // 3..6, y 3..6 at the top-left.
         m_pathData.Add(Geometry.Parse("M6,6L3,6 3,3 6,3 6,6z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default1");
         m_pathData.Add(Geometry.Parse("M29,6L26,6 26,3 29,3 29,6z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default2");
         m_pathData.Add(Geometry.Parse("M6,29L3,29 3,26 6,26 6,29z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default3");
         m_pathData.Add(Geometry.Parse("M29,29L26,29 26,26 29,26 29,29z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default4");
         // Default5 to Default7 are 1-wide bars between the corner squares; "M5,26L4,26 4,6 5,6"
         // covers x 4..5, y 6..26 down the left side. None of them closes the bottom edge.
         m_pathData.Add(Geometry.Parse("M5,26L4,26 4,6 5,6 5,26z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default5");
         m_pathData.Add(Geometry.Parse("M28,26L27,26 27,6 28,6 28,26z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default6");
         m_pathData.Add(Geometry.Parse("M6,5L6,4 26,4 26,5 6,5z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default7");
         // Default8 has two figures: an outer outline over x 10.1..21.9, y 6..19, and a closed
         // loop over x 11.4..20.6, y 7.3..11.3 near its top.
         m_pathData.Add(Geometry.Parse("M21.9,8.9C21.6,7.2 19.1,6 16,6 12.9,6 10.4,7.2 10.1,8.9 10.1,8.8 10.1,8.7 10.1,8.6L10.1,10.8 10.1,12C10.1,12 10.2,13.2 10.8,13.4 12.1,13.7 14,15.4 14,17L14,17C14,17.8 14.4,19 16,19 17.5,19 18,17.8 18,17L18,17C18,15.4 19.9,13.8 21.2,13.4 21.8,13.2 21.9,12 21.9,12L21.9,10.8 21.9,8.6C21.9,8.7,21.9,8.8,21.9,8.9z M16,7.3C18.6,7.3 20.6,8.3 20.6,9.3 20.6,10.2 18.6,11.3 16,11.3 13.4,11.3 11.4,10.3 11.4,9.3 11.4,8.4 13.4,7.3 16,7.3z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default8");
         // Default9 (x 6..12.5) and Default10 (x 19.5..26) form the bottom edge at y 27..28,
         // leaving open the middle span where Default11 sits.
         m_pathData.Add(Geometry.Parse("M12.1,28L6,28 6,27 12.5,27C12.4,27.3,12.2,27.6,12.1,28z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default9");
         m_pathData.Add(Geometry.Parse("M26,27L26,28 19.9,28C19.8,27.6,19.7,27.3,19.5,27L26,27z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default10");
         // Default11 is a circle of radius 2 centred at (16,29) on a 2-wide stem (x 15..17) that
         // rises to y 21.
         m_pathData.Add(Geometry.Parse("M18,29C18,30.1 17.1,31 16,31 14.9,31 14,30.1 14,29 14,28.3 14.4,27.6 15,27.3L15,21 17,21 17,27.3C17.6,27.6,18,28.3,18,29z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Default11");
         // The Compact group opens the same way: an opacity-0 rectangle covering its whole 48..64
         // by 8..24 box.
         m_pathData.Add(Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(0);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact0");
         // Compact1 to Compact7 shrink the Default frame: 3 by 3 corner squares, with 1-wide bars
         // between them on the left, right and top.
         m_pathData.Add(Geometry.Parse("M51,11L48,11 48,8 51,8 51,11z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact1");
         m_pathData.Add(Geometry.Parse("M64,11L61,11 61,8 64,8 64,11z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact2");
         m_pathData.Add(Geometry.Parse("M51,24L48,24 48,21 51,21 51,24z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact3");
         m_pathData.Add(Geometry.Parse("M64,24L61,24 61,21 64,21 64,24z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact4");
         m_pathData.Add(Geometry.Parse("M50,21L49,21 49,11 50,11 50,21z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact5");
         m_pathData.Add(Geometry.Parse("M63,21L62,21 62,11 63,11 63,21z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact6");
         m_pathData.Add(Geometry.Parse("M51,10L51,9 61,9 61,10 51,10z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact7");
         // Compact8 (x 51..53) and Compact9 (x 59..61) are the bottom edge pieces, with a gap
         // between them for the stem of Compact11.
         m_pathData.Add(Geometry.Parse("M51,23L51,22 53,22 53,23 51,23z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact8");
         m_pathData.Add(Geometry.Parse("M59,23L59,22 61,22 61,23 59,23z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact9");
         // Compact10 spans x 53..59, y 11..15 with straight edges only, and has no inner loop like
         // Default8's.
         m_pathData.Add(Geometry.Parse("M58,15L54,15 53,13 53,11 59,11 59,13 58,15z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact10");
         // Compact11 is a circle of radius 2 centred at (56,22) on a stem at x 55..57 from y 16;
         // 12 Compact entries match the 12 Default ones.
         m_pathData.Add(Geometry.Parse("M58,22C58,23.1 57.1,24 56,24 54.9,24 54,23.1 54,22 54,21.3 54.4,20.6 55,20.3L55,16 57,16 57,20.3C57.6,20.6,58,21.3,58,22z").ToString(CultureInfo.InvariantCulture));
         m_pathOpacity.Add(1);
         m_pathFill.Add("UI.BrushesDefault");
         m_pathName.Add("Compact11");
         // Only runs after all 24 entries are in place. The arguments go in the order name, data,
         // fill, opacity, which differs from the order the lists are filled above, so swapping two
         // same-typed lists here would still compile.
         this.AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
      }
      #endregion
   }
}
