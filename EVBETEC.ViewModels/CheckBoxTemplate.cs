using System.Collections.Generic;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// A check box; its checked and unchecked states each bring in their own inputs. Its value is
	/// "true" or "false".
	/// </summary>
	public class CheckBoxTemplate : TemplateViewModel
	{
		private bool m_isValueChecked;

		public List<BaseViewModel> UICheckedTemplates { get; } = new List<BaseViewModel>();

		public List<BaseViewModel> UIUnCheckedTemplates { get; } = new List<BaseViewModel>();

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

		public void AddUICheckedTemplate(TemplateViewModel template)
		{
			UICheckedTemplates.Add(template);
		}

		public void AddUIUnCheckedTemplate(TemplateViewModel template)
		{
			UIUnCheckedTemplates.Add(template);
		}

		public void AddTemplate(TemplateViewModel template)
		{
			RunTimeTemplates.Add(template);
		}

		public override string GetValue()
		{
			return IsValueChecked ? "true" : "false";
		}
	}
}
