using System.Collections;
using System.Collections.ObjectModel;
using EVBETEC.Model.Data;
using EVBETEC.UIHelperClasses.Commanding;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// Base of every wizard element: the model element it shows, its step, its visibility and help.
	/// The choice elements also show the inputs that their current value brings in
	/// (RunTimeTemplates), and run OptionChangedCommand when the value changes.
	/// </summary>
	public class TemplateViewModel : BaseViewModel
	{
		private bool m_isVisible = true;

		private bool m_areTemplatesVisible;

		public InputElementData InputData { get; set; }

		/// <summary>
		/// 1-based ID of the step holding the element; nested elements take their parent's.
		/// </summary>
		public int ParentStepID { get; set; }

		/// <summary>
		/// Postfix list of conditions and operators from the model, shared with it: read only.
		/// </summary>
		public Queue VisibilityCondition { get; set; }

		public string LabelName { get; set; }

		public string Tip { get; set; }

		/// <summary>
		/// True when the help is the inline Tip, false when it is the HelpFilePath file.
		/// </summary>
		public bool IsHelpText { get; set; }

		public string HelpFilePath { get; set; }

		public bool IsInfoVisible { get; set; }

		public RelayCommand ShowHelpCommand { get; set; }

		public RelayCommand OptionChangedCommand { get; set; }

		public ObservableCollection<BaseViewModel> RunTimeTemplates { get; } = new ObservableCollection<BaseViewModel>();

		/// <summary>
		/// Conditions may hide the element; everything is shown until they say otherwise.
		/// </summary>
		public bool IsVisible
		{
			get
			{
				return m_isVisible;
			}
			set
			{
				m_isVisible = value;
				NotifyPropertyChanged("IsVisible");
			}
		}

		public bool AreTemplatesVisible
		{
			get
			{
				return m_areTemplatesVisible;
			}
			set
			{
				m_areTemplatesVisible = value;
				NotifyPropertyChanged("AreTemplatesVisible");
			}
		}

		/// <summary>
		/// True while the element's value may not be left as it is.
		/// </summary>
		public virtual bool HasError
		{
			get
			{
				return false;
			}
		}

		/// <summary>
		/// The value that a condition's sourceValue is compared with; never null.
		/// </summary>
		public virtual string GetValue()
		{
			return "";
		}

		public void NotifyTemplates()
		{
			NotifyPropertyChanged("RunTimeTemplates");
		}
	}
}
