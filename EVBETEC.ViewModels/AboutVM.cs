/*
 * Holds what the About box shows: the kit information set from outside, label texts read from the
 * About resources, and two flags the view binds to. ShowCommand and CloseCommand set IsVisible,
 * while ViewLicenseCommand flips IsLicenseVisible, so the same button both opens and closes the
 * licence.
 */
using EVBETEC.UIHelperClasses.Commanding;
using EVBETEC.UIHelperClasses.Data;
using EVBETEC.ViewModels.Resources;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// The About box: the kit's information with its labels, and the licence behind a button.
	/// </summary>
	public class AboutVM : BaseViewModel
	{
		private KitInfoData m_kitInfo;

		private bool m_isVisible;

		private bool m_isLicenseVisible;

		public AboutVM()
		{
			ShowCommand = new RelayCommand(parameter => IsVisible = true);
			CloseCommand = new RelayCommand(parameter => IsVisible = false);
			// The new value is the negation of the current flag, so presses alternate: false
			// becomes true, then false again.
			ViewLicenseCommand = new RelayCommand(parameter => IsLicenseVisible = !IsLicenseVisible);
		}

		public RelayCommand ShowCommand { get; private set; }

		public RelayCommand CloseCommand { get; private set; }

		public RelayCommand ViewLicenseCommand { get; private set; }

		/// <summary>
		/// These labels are read from the resources on every get and never raise a change.
		/// </summary>
		public string VersionLabel { get { return About.VersionLabel; } }

		public string ReleaseLabel { get { return About.ReleaseLabel; } }

		public string CopyrightDetail { get { return About.CopyrightDetail; } }

		public string TrademarkDetail { get { return About.TrademarkDetail; } }

		public string ViewLicenseButtonTitle { get { return About.ViewLicenseButtonTitle; } }

		public string LicenseAgreement { get { return About.LicenseAgreement; } }

		/// <summary>
		/// Each set raises a change, so the view shows the new kit's fields when the kit is loaded
		/// again.
		/// </summary>
		public KitInfoData KitInfo
		{
			get
			{
				return m_kitInfo;
			}
			set
			{
				m_kitInfo = value;
				NotifyPropertyChanged("KitInfo");
			}
		}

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

		public bool IsLicenseVisible
		{
			get
			{
				return m_isLicenseVisible;
			}
			set
			{
				m_isLicenseVisible = value;
				NotifyPropertyChanged("IsLicenseVisible");
			}
		}
	}
}
