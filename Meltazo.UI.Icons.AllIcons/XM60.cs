/*
 * Builds a two-layout vector icon from parallel lists. The constructor appends one entry per path
 * to four lists: normalized markup, an opacity, a fill key string and a name. It ends by handing
 * all four lists to AddPathsToCanvas. Default* paths lie in a 32 by 32 frame at the origin, and
 * Compact* paths lie in the 16 by 16 square from 48,8 to 64,24. Index i of every list describes
 * the same path, so a new path must be added to all four lists in the same order.
 */
namespace Meltazo.UI.Icons.AllIcons
{
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Markup;
    using System.Windows.Media;
    using System.Windows.Media.Animation;
    using System.Windows.Shapes;
    
    
    public class XM60 : IconPresenter
    {
        
        /// <summary>
        /// Each block parses its markup with Geometry.Parse and writes it back with
        /// ToString(InvariantCulture), so numbers are written with a '.' decimal point whatever the
        /// current culture. Markup that does not parse makes the constructor throw. The list fields
        /// are already built when this body runs, because C# runs field initializers before the
        /// constructor body.
        /// </summary>
        public XM60()
        {
            // Geometry
            m_pathData.Add((Geometry.Parse("M32,32L0,32 0,0 32,0 32,32z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            // At opacity 0 this square draws nothing, yet its bounds span the whole Default frame.
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default0");

            // The three red bars (Default1 to Default3) start near x 3.6 and end at x 16.9, 16.9
            // and 12.3, so the topmost bar (Default3, y 11 to 16) is the shortest.
            m_pathData.Add((Geometry.Parse("M16.9,20.6C16.7,20.1,16.1,19.9,15.6,20.1L4.2,25.2C3.9,25.4,3.6,25.7,3.6,26.1L3.6,26.1C3.6,26.8,4.3,27.3,4.9,27L16.3,21.9C16.9,21.6,17.1,21,16.9,20.6L16.9,20.6z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default1");

            m_pathData.Add((Geometry.Parse("M16.9,14.7C16.7,14.2,16.1,14,15.6,14.2L4.2,19.3C3.9,19.5,3.6,19.8,3.6,20.2L3.6,20.2C3.6,20.9,4.3,21.4,4.9,21.1L11,18.4 16.3,16C16.9,15.7,17.1,15.2,16.9,14.7L16.9,14.7z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default2");

            m_pathData.Add((Geometry.Parse("M12.3,11.6C12.1,11.1,11.5,10.9,11,11.1L4.2,14.2C3.9,14.4,3.6,14.7,3.6,15.1L3.6,15.1C3.6,15.8,4.3,16.3,4.9,16L11.7,12.9C12.3,12.6,12.5,12.1,12.3,11.6L12.3,11.6z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Default3");

            // This path holds two figures. Under the mini-language's default EvenOdd fill rule,
            // the second figure is left unfilled where it lies inside the first.
            m_pathData.Add((Geometry.Parse("M21.1,5L11.1,9.4 11.1,10.3 11.1,10.3C11.9,10.3 12.6,10.8 12.9,11.5 13.3,12.5 12.9,13.6 11.9,14.1L11.1,14.5 11.1,15.2 15.3,13.3C15.6,13.2 15.8,13.1 16.1,13.1 16.9,13.1 17.6,13.6 17.9,14.3 18.1,14.8 18.1,15.3 17.9,15.8 17.7,16.3 17.3,16.7 16.9,16.9L11.1,19.5 11.1,21 15.3,19.1C15.5,19 15.8,19 16,19 16.8,19 17.5,19.5 17.8,20.2 18.2,21.2 17.8,22.3 16.8,22.8L14.2,24 17.9,25.5 28,21.3 28,8.1 21.1,5z M18.5,12L13.5,9.8 21,6.5 26,8.7 18.5,12z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default4");

            // These are the same points as Default4's second figure, filled again at half opacity
            // so that region shows in a lighter tone.
            m_pathData.Add((Geometry.Parse("M18.5,12L13.5,9.8 21,6.5 26,8.7 18.5,12z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Default5");

            // This is the transparent square for the Compact frame, from 48,8 to 64,24.
            m_pathData.Add((Geometry.Parse("M64,24L48,24 48,8 64,8 64,24z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact0");

            // Here one path holds all three red bars as three figures, where the Default layout
            // uses three entries.
            m_pathData.Add((Geometry.Parse("M52.4,13.9L49.4,15.2C48.9,15.4,48.3,15.2,48.1,14.7L48.1,14.7C47.9,14.2,48.1,13.6,48.6,13.4L51.6,12.1C52.1,11.9,52.7,12.1,52.9,12.6L52.9,12.6C53.1,13.1,52.9,13.7,52.4,13.9z M56.9,15.6L56.9,15.6C56.7,15.1,56.1,14.9,55.6,15.1L48.6,18.2C48.1,18.4,47.9,19,48.1,19.5L48.1,19.5C48.3,20,48.9,20.2,49.4,20L56.4,16.9C56.9,16.7,57.1,16.1,56.9,15.6z M55.9,20L55.9,20C55.7,19.5,55.1,19.3,54.6,19.5L48.7,22.1C48.2,22.3,48,22.9,48.2,23.4L48.2,23.4C48.4,23.9,49,24.1,49.5,23.9L55.4,21.3C55.9,21.1,56.1,20.5,55.9,20z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesRed");
            m_pathName.Add("Compact1");

            m_pathData.Add((Geometry.Parse("M59,8.4L52.7,11.2C53.2,11.4 53.6,11.7 53.8,12.2 54.2,13.2 53.8,14.4 52.8,14.8L52,15.2 52,15.6 55.2,14.2C55.5,14.1 55.7,14 56,14 56.8,14 57.5,14.5 57.8,15.2 58.2,16.2 57.8,17.4 56.8,17.8L55.4,18.4C56,18.5 56.5,18.9 56.7,19.5 57.1,20.5 56.7,21.7 55.7,22.1L55.4,22.2 57,23 64,20.2 64,10.9 59,8.4z M57.8,12.6L55.1,11.2 59,9.5 61.7,10.8 57.8,12.6z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(1);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact2");

            // This nearly repeats Compact2's second figure (57.8,12.5 here against 57.8,12.6) at
            // half opacity, as Default5 does for Default4.
            m_pathData.Add((Geometry.Parse("M55.1,11.2L59,9.5 61.7,10.8 57.8,12.5 55.1,11.2z")).ToString(System.Globalization.CultureInfo.InvariantCulture));
            m_pathOpacity.Add(0.500000);
            m_pathFill.Add("UI.BrushesDefault");
            m_pathName.Add("Compact3");
            
            // By this call each list holds ten entries in matching order.
            AddPathsToCanvas(m_pathName, m_pathData, m_pathFill, m_pathOpacity);
        }

        private List<Path> m_compactPaths = new List<Path>();
        private List<Path> m_defaultPaths = new List<Path>();
        private List<string> m_pathData = new List<string>();
        private List<double> m_pathOpacity = new List<double>();
        private List<string> m_pathName = new List<string>();
        private List<string> m_pathFill = new List<string>();
    }
}
