using System.Collections.Generic;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// One option of a drop-down list, with the inputs it brings in while it is selected.
	/// </summary>
	public class OptionTemplate : BaseViewModel
	{
		public string ID { get; set; }

		public string OptionName { get; set; }

		public bool Selected { get; set; }

		/// <summary>
		/// The configuration marks this option as one that should not be chosen.
		/// </summary>
		public bool InError { get; set; }

		public List<BaseViewModel> DynamicUITemplates { get; } = new List<BaseViewModel>();

		public void AddUITemplate(TemplateViewModel template)
		{
			DynamicUITemplates.Add(template);
		}
	}
}
