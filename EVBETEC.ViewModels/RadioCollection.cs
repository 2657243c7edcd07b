/*
 * Groups radio buttons. Its value is the first checked button's ID, or an empty string when no
 * button is checked.
 */
using System.Collections.ObjectModel;
using System.Linq;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// A group of radio buttons; its value is the checked button's ID.
	/// </summary>
	public class RadioCollection : TemplateViewModel
	{
		public ObservableCollection<TemplateViewModel> RadioItems { get; } = new ObservableCollection<TemplateViewModel>();

		public void AddItem(RadioButtonTemplate item)
		{
			RadioItems.Add(item);
		}

		public void AddDynamicTemplates(BaseViewModel template)
		{
			RunTimeTemplates.Add(template);
		}

		public void NotifyCollection()
		{
			NotifyPropertyChanged("RadioItems");
			NotifyTemplates();
		}

		public override string GetValue()
		{
			// Only RadioButtonTemplate items count, since RadioItems holds the base type. When
			// several are checked, the first in order wins.
			RadioButtonTemplate checkedItem = RadioItems.OfType<RadioButtonTemplate>().FirstOrDefault(item => item.IsValueChecked);
			return checkedItem?.ID ?? "";
		}
	}
}
