/*
 * Loads wizard data through WizardXMLReader: the language strings come first because ParseInputXML
 * takes them, then the configuration with its document and help paths. The reader's units-dialog
 * request is re-raised as ShowUnitsDialog with this manager as the sender.
 */
using System;
using EVBETEC.Model;
using EVBETEC.Model.Data;

namespace EVBETEC.ViewModels.Models
{
	public class InputDataManager
	{
		public WizardData DataFromXML;

		public LanguageStrings strings;

		public event EventHandler<UnitsType> ShowUnitsDialog;

		public void fetchWizardData(string configfilename, string languagefilename, string documentsPath, string helpPath)
		{
			WizardXMLReader.ShowUnitsDialogEvent += WizardXMLReader_ShowUnitsDialogEvent;
			strings = WizardXMLReader.ParseStringsXML(languagefilename);
			DataFromXML = WizardXMLReader.ParseInputXML(configfilename, documentsPath, helpPath, strings);
		}

		private void WizardXMLReader_ShowUnitsDialogEvent(object sender, UnitsType e)
		{
			if (this.ShowUnitsDialog != null)
			{
				this.ShowUnitsDialog(this, e);
			}
		}
	}
}
