using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using EVBETEC.UIHelperClasses.Commanding;
using EVBETEC.ViewModels;

namespace EVBETEC
{
	/// <summary>
	/// The links on the left, the wizard or documents on the right, help beside them, and the units,
	/// error and About boxes over them. The links' key gestures choose them.
	/// </summary>
	public partial class MainWindow : Window
	{
		public MainWindow()
		{
			InitializeComponent();
			DataContextChanged += (sender, e) =>
			{
				MainVM main = (MainVM)DataContext;
				main.LinksChanged += (vm, args) => BindKeyGestures(main);
				BindKeyGestures(main);
			};
		}

		/// <summary>
		/// Each gesture chooses its link; a gesture that cannot be read is skipped.
		/// </summary>
		private void BindKeyGestures(MainVM main)
		{
			InputBindings.Clear();
			KeyGestureConverter converter = new KeyGestureConverter();
			foreach (Dictionary<int, string> gestures in new[] { main.Program.KeyGestures, main.Documents.KeyGestures })
			{
				foreach (KeyValuePair<int, string> gesture in gestures)
				{
					if (gesture.Key < 0)
					{
						continue;
					}
					try
					{
						BaseViewModel link = main.LeftPanel.Links[gesture.Key];
						InputBindings.Add(new KeyBinding(new RelayCommand(parameter => main.LeftPanel.SelectedLink = link), (KeyGesture)converter.ConvertFromInvariantString(gesture.Value)));
					}
					catch (NotSupportedException)
					{
					}
				}
			}
		}

		/// <summary>
		/// A drop-down's choice brings in its option's inputs and rechecks the conditions that read it.
		/// </summary>
		private void OnOptionChanged(object sender, SelectionChangedEventArgs e)
		{
			ComboBoxTemplate template = ((FrameworkElement)sender).DataContext as ComboBoxTemplate;
			if (template != null && e.AddedItems.Count != 0)
			{
				template.OptionChangedCommand.Execute(template);
			}
		}
	}
}
