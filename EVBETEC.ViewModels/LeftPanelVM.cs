using System.Collections.ObjectModel;
using EVBETEC.UIHelperClasses.Commanding;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// The links on the left. Choosing one runs LinkSelectedCommand, which the program wires, with
	/// the link.
	/// </summary>
	public class LeftPanelVM : BaseViewModel
	{
		private BaseViewModel m_selectedLink;

		public ObservableCollection<BaseViewModel> Links { get; } = new ObservableCollection<BaseViewModel>();

		public RelayCommand LinkSelectedCommand { get; set; }

		public BaseViewModel SelectedLink
		{
			get
			{
				return m_selectedLink;
			}
			set
			{
				m_selectedLink = value;
				NotifyPropertyChanged("SelectedLink");
				if (value != null)
				{
					LinkSelectedCommand?.Execute(value);
				}
			}
		}

		public void AddLinkItem(ListItemTemplate link)
		{
			Links.Add(link);
		}

		public void NotifyLinks()
		{
			NotifyPropertyChanged("Links");
		}
	}
}
