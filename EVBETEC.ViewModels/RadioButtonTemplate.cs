using System.Collections.Generic;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// One radio button of a RadioCollection, with the inputs it brings in while it is checked.
	/// </summary>
	public class RadioButtonTemplate : TemplateViewModel
	{
		private bool m_isValueChecked;

		/// <summary>
		/// The element's ID, so that only one button of the element is checked.
		/// </summary>
		public string GroupName { get; set; }

		public string ID { get; set; }

		public List<BaseViewModel> DynamicUITemplates { get; } = new List<BaseViewModel>();

		public bool IsValueChecked
		{
			get
			{
				return m_isValueChecked;
			}
			set
			{
				m_isValueChecked = value;
				NotifyPropertyChanged("IsValueChecked");
			}
		}

		public void AddUITemplate(TemplateViewModel template)
		{
			DynamicUITemplates.Add(template);
		}
	}
}
