/*
 * Holds a drop-down's options and its selection. The selected option's ID is the value that
 * conditions compare with, or an empty string when nothing is selected.
 */
using System.Collections.ObjectModel;
using System.Windows;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// A drop-down list; its value is the selected option's ID.
	/// </summary>
	public class ComboBoxTemplate : TemplateViewModel
	{
		private OptionTemplate m_selectedOption;

		public ObservableCollection<OptionTemplate> Options { get; } = new ObservableCollection<OptionTemplate>();

		/// <summary>
		/// -1 until an option is selected.
		/// </summary>
		public int SelectedIndex { get; set; } = -1;

		public OptionTemplate SelectedOption
		{
			get
			{
				return m_selectedOption;
			}
			set
			{
				m_selectedOption = value;
				// SelectedIndex follows the option: null, or an option not in Options, gives -1
				// through IndexOf.
				SelectedIndex = Options.IndexOf(value);
				NotifyPropertyChanged("SelectedOption");
			}
		}

		public int ElementWidth { get; set; }

		public GridLength LabelColoumnWidth { get; set; }

		public void AddDynamicTemplates(BaseViewModel template)
		{
			RunTimeTemplates.Add(template);
		}

		/// <summary>
		/// Raises a change for both the list and the selection, since the view reads both.
		/// </summary>
		public void NotifyOptions()
		{
			NotifyPropertyChanged("Options");
			NotifyPropertyChanged("SelectedOption");
		}

		public override string GetValue()
		{
			return SelectedOption?.ID ?? "";
		}
	}
}
