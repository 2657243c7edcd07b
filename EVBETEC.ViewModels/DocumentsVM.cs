using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using EVBETEC.Model.Data;
using EVBETEC.UIHelperClasses.Commanding;
using EVBETEC.ViewModels.Models;

namespace EVBETEC.ViewModels
{
	/// <summary>
	/// The kit's document groups: each is a left link. Choosing one lists its documents, which open
	/// in the system's viewer, or shows the text of a group that is a single text file.
	/// </summary>
	public class DocumentsVM : WizardDataVM, INotifyPropertyChanged
	{
		private readonly InputDataManager m_extractor;

		private readonly LeftPanelVM m_leftpanelVM;

		private readonly RightPanelVM m_rightpanelVM;

		private readonly Dictionary<ListItemTemplate, DocumentDataGroup> m_groups = new Dictionary<ListItemTemplate, DocumentDataGroup>();

		private List<KeyValuePair<string, DocumentData>> m_documents;

		private string m_readMeText;

		public DocumentsVM(InputDataManager extractor, LeftPanelVM leftpanelVM, RightPanelVM rightpanelVM)
		{
			m_extractor = extractor;
			m_leftpanelVM = leftpanelVM;
			m_rightpanelVM = rightpanelVM;
			OpenDocumentCommand = new RelayCommand(OnOpenDocument);
		}

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Takes the DocumentData to open.
		/// </summary>
		public RelayCommand OpenDocumentCommand { get; private set; }

		/// <summary>
		/// The chosen group's documents, each under its title: the view binds properties, and
		/// DocumentData holds fields.
		/// </summary>
		public List<KeyValuePair<string, DocumentData>> Documents
		{
			get
			{
				return m_documents;
			}
			private set
			{
				m_documents = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Documents"));
			}
		}

		public string ReadMeText
		{
			get
			{
				return m_readMeText;
			}
			private set
			{
				m_readMeText = value;
				PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("ReadMeText"));
			}
		}

		/// <summary>
		/// Maps each document link's index in the left panel to its group's gesture text.
		/// </summary>
		public override Dictionary<int, string> KeyGestures
		{
			get
			{
				Dictionary<int, string> dictionary = new Dictionary<int, string>();
				foreach (KeyValuePair<ListItemTemplate, DocumentDataGroup> link in m_groups)
				{
					int index = m_leftpanelVM.Links.IndexOf(link.Key);
					if (index >= 0 && !string.IsNullOrEmpty(link.Value.KeyGestureText))
					{
						dictionary.Add(index, link.Value.KeyGestureText);
					}
				}
				return dictionary;
			}
		}

		public void showDocumentLinks()
		{
			m_groups.Clear();
			foreach (DocumentDataGroup group in m_extractor.DataFromXML.DocumentDataGroups)
			{
				ListItemTemplate link = new ListItemTemplate(group.Title);
				link.Identifier = group.SingleTextFile ? Constants.ReadMeLink : Constants.DocumentLink;
				m_groups.Add(link, group);
				m_leftpanelVM.AddLinkItem(link);
			}
			m_leftpanelVM.NotifyLinks();
		}

		/// <summary>
		/// Shows the chosen document link's group; other links are left to ProgramVM.
		/// </summary>
		public void RightPanelContent(object parameter)
		{
			ListItemTemplate link = parameter as ListItemTemplate;
			DocumentDataGroup group;
			if (link == null || !m_groups.TryGetValue(link, out group))
			{
				return;
			}
			if (group.SingleTextFile)
			{
				ReadMeText = File.ReadAllText(group.Documents[0].DocumentPath);
				m_rightpanelVM.TemplateIdentifier = Constants.ReadMeControl;
			}
			else
			{
				Documents = group.Documents.Select(document => new KeyValuePair<string, DocumentData>(document.Title, document)).ToList();
				m_rightpanelVM.TemplateIdentifier = Constants.ItemsInListBox;
			}
			m_rightpanelVM.setVisibility(actions: false, wizard: false, items: true);
		}

		private void OnOpenDocument(object parameter)
		{
			DocumentData document = parameter as DocumentData;
			if (document != null)
			{
				Process.Start(document.DocumentPath);
			}
		}
	}
}
