using System.Collections.ObjectModel;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// One page of the wizard and its elements.
	/// </summary>
	public class StepTemplate : TemplateViewModel
	{
		private bool m_isCurrent;

		public string StepHeaderName { get; set; }

		/// <summary>
		/// 1-based, in configuration order.
		/// </summary>
		public int StepID { get; set; }

		/// <summary>
		/// The step's help file is shown as soon as the step becomes current.
		/// </summary>
		public bool AlwaysShowHelp { get; set; }

		public ObservableCollection<TemplateViewModel> StepItems { get; } = new ObservableCollection<TemplateViewModel>();

		public bool IsCurrent
		{
			get
			{
				return m_isCurrent;
			}
			set
			{
				m_isCurrent = value;
				NotifyPropertyChanged("IsCurrent");
			}
		}
	}
}
