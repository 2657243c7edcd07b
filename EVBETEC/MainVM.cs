using System;
using System.IO;
using System.Linq;
using EVBETEC.Model.Data;
using EVBETEC.UIHelperClasses;
using EVBETEC.UIHelperClasses.Commanding;
using EVBETEC.ViewModels;
using EVBETEC.ViewModels.Models;

namespace EVBETEC
{
	/// <summary>
	/// Owns the program's view models and joins them: the kit is read by InputDataManager, the links
	/// go to ProgramVM (the wizard) and DocumentsVM, the units dialog sets the kit's units, and help
	/// is shown in the help pane.
	/// </summary>
	public class MainVM : BaseViewModel
	{
		private readonly string m_kitFolder;

		private bool m_isHelpVisible;

		private string m_helpText;

		private Uri m_helpFile;

		public MainVM(string kitFolder)
		{
			m_kitFolder = kitFolder;
			Extractor = new InputDataManager();
			Program = new ProgramVM(ErrorBox);
			Documents = new DocumentsVM(Extractor, LeftPanel, RightPanel);
			Program.setExtractor(Extractor);
			Program.setLeftPanelVM(LeftPanel);
			Program.setRightPanelVM(RightPanel);

			Extractor.ShowUnitsDialog += OnShowUnitsDialog;
			Units.SetUnitsEvent += OnSetUnits;
			Program.ShowHelpContent += OnShowHelp;
			RightPanel.ShowHelpContent += OnShowHelp;
			LeftPanel.LinkSelectedCommand = new RelayCommand(OnLinkSelected);
			RefreshCommand = new RelayCommand(parameter => Refresh());
			CloseHelpCommand = new RelayCommand(parameter => IsHelpVisible = false);
		}

		/// <summary>
		/// Raised when the links have been made anew, so the window binds their key gestures again.
		/// </summary>
		public event EventHandler LinksChanged;

		public InputDataManager Extractor { get; private set; }

		public ErrorMessageBoxVM ErrorBox { get; } = new ErrorMessageBoxVM();

		public UnitsVM Units { get; } = new UnitsVM();

		public LeftPanelVM LeftPanel { get; } = new LeftPanelVM();

		public RightPanelVM RightPanel { get; } = new RightPanelVM();

		public ProgramVM Program { get; private set; }

		public DocumentsVM Documents { get; private set; }

		public AboutVM About { get; } = new AboutVM();

		public RelayCommand RefreshCommand { get; private set; }

		public RelayCommand CloseHelpCommand { get; private set; }

		public bool IsHelpVisible
		{
			get
			{
				return m_isHelpVisible;
			}
			set
			{
				m_isHelpVisible = value;
				NotifyPropertyChanged("IsHelpVisible");
			}
		}

		/// <summary>
		/// The inline help shown, or null when a help file is shown.
		/// </summary>
		public string HelpText
		{
			get
			{
				return m_helpText;
			}
			private set
			{
				m_helpText = value;
				NotifyPropertyChanged("HelpText");
			}
		}

		public Uri HelpFile
		{
			get
			{
				return m_helpFile;
			}
			private set
			{
				m_helpFile = value;
				NotifyPropertyChanged("HelpFile");
			}
		}

		/// <summary>
		/// Reads the kit and makes its links: the wizard first, then the document groups. A kit
		/// that cannot be read at all is reported, and none of it is shown; false then.
		/// </summary>
		public bool Load()
		{
			bool isRead = true;
			try
			{
				Extractor.fetchWizardData(Path.Combine(m_kitFolder, "KitConfig.xml"), Path.Combine(m_kitFolder, "Strings.xml"), Path.Combine(m_kitFolder, "Documents"), Path.Combine(m_kitFolder, "Help"));
			}
			catch (Exception ex)
			{
				ErrorLog.LogExceptionAndReport(ex, ex.Message, "Error");
				// Empty data, not null: the units dialog may already have been asked for, and its
				// answer is written to the data.
				Extractor.DataFromXML = new WizardData();
				RightPanel.setVisibility(actions: false, wizard: false, items: false);
				isRead = false;
			}
			About.KitInfo = Extractor.DataFromXML.KitInfoData;
			LeftPanel.Links.Clear();
			if (isRead)
			{
				Program.showWizardLink();
				Documents.showDocumentLinks();
			}
			LinksChanged?.Invoke(this, EventArgs.Empty);
			return isRead;
		}

		/// <summary>
		/// Reads the kit again and rebuilds the wizard from it.
		/// </summary>
		private void Refresh()
		{
			if (Load())
			{
				RebuildWizard();
			}
		}

		private void RebuildWizard()
		{
			Program.IsRefreshing = true;
			LeftPanel.SelectedLink = LeftPanel.Links.OfType<ListItemTemplate>().First(link => link.Identifier == Constants.WizardLink);
			Program.IsRefreshing = false;
		}

		private void OnLinkSelected(object link)
		{
			Program.RightPanelContent(link);
			Documents.RightPanelContent(link);
		}

		private void OnShowUnitsDialog(object sender, UnitsType defaultUnit)
		{
			Units.SelectedUnit = defaultUnit == UnitsType.Inch ? "inch" : "mm";
			Units.IsUnitsDialogVisible = true;
		}

		/// <summary>
		/// The wizard reads the units when it is built, so a wizard on show is built again.
		/// </summary>
		private void OnSetUnits(object sender, bool isMM)
		{
			Extractor.DataFromXML.Units = isMM ? UnitsType.MM : UnitsType.Inch;
			if (RightPanel.TemplateIdentifier == Constants.ItemsInItemsInControl && RightPanel.IsWizardVisible)
			{
				RebuildWizard();
			}
		}

		private void OnShowHelp(object sender, object template)
		{
			TemplateViewModel item = template as TemplateViewModel;
			if (item == null || (item.IsHelpText ? string.IsNullOrWhiteSpace(item.Tip) : string.IsNullOrWhiteSpace(item.HelpFilePath)))
			{
				return;
			}
			HelpText = item.IsHelpText ? item.Tip : null;
			HelpFile = item.IsHelpText ? null : new Uri(item.HelpFilePath);
			IsHelpVisible = true;
		}
	}
}
