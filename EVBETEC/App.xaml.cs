using System.Windows;
using EVBETEC.UIHelperClasses;
using WPF_Styles;
using WPF_Styles.CustomControls;

namespace EVBETEC
{
	/// <summary>
	/// The program's start: the theme, error reports in the styles library's message box, then the
	/// sample kit beside the exe, loaded into the main window.
	/// </summary>
	public partial class App : Application
	{
		protected override void OnStartup(StartupEventArgs e)
		{
			base.OnStartup(e);
			StyleSwitch.Style = MeltazoStyles.Opal;
			ErrorLog.ErrorReported += (message, caption) => WPF_Styles.CustomControls.MessageBox.Show(message, caption, MeltazoMessageBoxButton.OK, MeltazoMessageBoxImage.ICONERROR);

			MainVM main = new MainVM(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Kit"));
			main.Load();
			MainWindow window = new MainWindow { DataContext = main };
			MainWindow = window;
			// The program ends with its window, not with a message box shown while the kit loads.
			window.Closed += (sender, args) => Shutdown();
			window.Show();
		}
	}
}
