using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EVBETEC.Model;
using EVBETEC.Model.Data;
using EVBETEC.UIHelperClasses;
using EVBETEC.ViewModels.Models;
using Xunit;

namespace EVBETEC.Tests
{
	/// <summary>
	/// xUnit builds a new instance for each test, so both lists start empty; Dispose unhooks the
	/// static events so that later tests do not add to them.
	/// </summary>
	public class ModelTests : IDisposable
	{
		private readonly List<string> m_reports = new List<string>();

		private readonly List<UnitsType> m_unitChoices = new List<UnitsType>();

		public ModelTests()
		{
			Kit.PinCulture();
			// These events are static; parallel tests are turned off in Kit.cs, so only the
			// running test's handlers hear a report.
			ErrorLog.ErrorReported += OnErrorReported;
			WizardXMLReader.ShowUnitsDialogEvent += OnShowUnitsDialog;
		}

		public void Dispose()
		{
			ErrorLog.ErrorReported -= OnErrorReported;
			WizardXMLReader.ShowUnitsDialogEvent -= OnShowUnitsDialog;
		}

		private void OnErrorReported(string message, string caption)
		{
			m_reports.Add(caption + ": " + message);
		}

		private void OnShowUnitsDialog(object sender, UnitsType defaultUnit)
		{
			m_unitChoices.Add(defaultUnit);
		}

		private static WizardData ParseSampleKit()
		{
			return WizardXMLReader.ParseInputXML(Kit.Config, Kit.Documents, Kit.Help, WizardXMLReader.ParseStringsXML(Kit.Strings));
		}

		[Fact]
		public void StringsFileIsLoaded()
		{
			LanguageStrings strings = WizardXMLReader.ParseStringsXML(Kit.Strings);

			Assert.Equal("Kit wizard", strings.GetStringForID("wizard"));
			// An unknown ID gives an empty string, not null, and is not reported.
			Assert.Equal("", strings.GetStringForID("unknown"));
			Assert.Empty(m_reports);

			// An ID given again, spaces and all, keeps its first text.
			strings.Associate(" wizard ", "First");
			strings.Associate(" wizard ", "Second");
			Assert.Equal("First", strings.GetStringForID(" wizard "));
		}

		[Fact]
		public void KitInfoUnitsAndDocumentsAreParsed()
		{
			WizardData data = ParseSampleKit();

			Assert.Equal("EV-1000", data.KitInfoData.KitNumber);
			Assert.Equal("Wall bracket kit", data.KitInfoData.KitDescription);
			Assert.Equal("1.0.0", data.KitInfoData.Version);
			Assert.Equal("2026", data.KitInfoData.ReleaseYear);
			// inch_mm: the user chooses, inch first.
			Assert.Equal(UnitsType.Inch, data.Units);
			// The units dialog is raised exactly once, offering inch as the default.
			Assert.Equal(new List<UnitsType> { UnitsType.Inch }, m_unitChoices);
			Assert.Equal(UnitsType.MM, data.ConvertToUnit);

			Assert.Equal(2, data.DocumentDataGroups.Count);
			DocumentDataGroup documents = data.DocumentDataGroups[0];
			Assert.Equal("Documents", documents.Title);
			Assert.Equal("Ctrl+D", documents.KeyGestureText);
			Assert.False(documents.SingleTextFile);
			Assert.Equal(new[] { "User manual", "Installation guide", "Parts list" }, documents.Documents.Select(d => d.Title));
			Assert.Equal(new List<DocumentType> { DocumentType.PDF, DocumentType.PDF, DocumentType.Text }, documents.Documents.Select(d => d.DocType));
			// A PDF named without its extension is found by its prefix.
			Assert.Equal("Install_v2.pdf", Path.GetFileName(documents.Documents[1].DocumentPath));
			Assert.All(documents.Documents, d => Assert.True(File.Exists(d.DocumentPath)));
			Assert.True(data.DocumentDataGroups[1].SingleTextFile);
			Assert.Empty(m_reports);
		}

		[Fact]
		public void WizardTemplatesAndCategoriesAreParsed()
		{
			WizardData data = ParseSampleKit();
			WizardInputs inputs = data.UserInputs;

			Assert.Equal("Kit wizard", inputs.Title);
			Assert.Equal("Ctrl+W", inputs.KeyGestureText);
			Assert.Equal(new[] { "boltCount", "finish" }, inputs.TemplateData.Templates.Select(t => t.RefID));
			// TemplateLists maps a list name to the RefIDs of its templates.
			Assert.Equal(new[] { "boltCount" }, inputs.TemplateData.TemplateLists["wallParts"]);

			Assert.Equal(new[] { "Set-up", "Sizes" }, inputs.InputElementGroups.Select(g => g.Title));
			InputElementGroup setup = inputs.InputElementGroups[0];
			Assert.True(setup.AlwaysShowHelp);
			Assert.Equal("Setup.html", Path.GetFileName(setup.HelpFile));
			Assert.Equal(new List<InputElementType> { InputElementType.CheckBox, InputElementType.Radio, InputElementType.DropDown }, setup.InputElements.Select(e => e.InputType));

			// Dynamic lists are copies of the templates, taking the template's RefID as their ID.
			CheckBoxElementData extras = (CheckBoxElementData)setup.InputElements[0];
			Assert.False(extras.IsChecked);
			Assert.Equal("finish", extras.DynamicElementListChecked.Single().ID);
			Assert.Empty(extras.DynamicElementListUnChecked);
			ChoicesElementData mount = (ChoicesElementData)setup.InputElements[1];
			Assert.Equal(new[] { "Wall", "Floor", "Ceiling (not supported)" }, mount.Options.Select(o => o.Value));
			Assert.True(mount.Options[0].IsSelected);
			Assert.True(mount.Options[2].InError);
			Assert.Equal("boltCount", mount.Options[0].DynamicElements.Single().ID);
			Assert.Equal("Mounting.html", Path.GetFileName(mount.HelpFilePath));
			Assert.Equal(150, setup.InputElements[2].LabelWidth);

			TextElementData length = (TextElementData)inputs.InputElementGroups[1].InputElements[0];
			Assert.Equal(ValueMode.Double, length.Mode);
			Assert.True(length.Convert);
			Assert.Equal("12.5", length.InchValue);
			// 12.5 in × 25.4 = 317.5 mm.
			Assert.Equal("317.5", length.MetricValue);
			Assert.Equal("0.5", length.MinLimitInch);
			Assert.Equal("1000", length.MaxLimitMetric);
			// Or(extras, And(mount, Not(material))) in postfix order.
			Assert.Equal("extras mount material ! && ||", string.Join(" ", length.VisiblityCondition.Cast<object>().Select(c => (c as InputElementCondition)?.SourceID ?? c)));

			TextElementData code = (TextElementData)inputs.InputElementGroups[1].InputElements[1];
			Assert.Equal("^[A-Z]{2}[0-9]*$", code.Regex);
			Assert.Equal("Two capital letters, then digits.", code.ErrorMsg);
			Assert.Equal("AB12", code.Value);
			Assert.False(code.Convert);
		}

		[Fact]
		public void FetchWizardDataAsksForTheUnits()
		{
			InputDataManager manager = new InputDataManager();
			List<UnitsType> asked = new List<UnitsType>();
			manager.ShowUnitsDialog += (sender, unit) => asked.Add(unit);

			// Only the manager's own ShowUnitsDialog is checked here.
			manager.fetchWizardData(Kit.Config, Kit.Strings, Kit.Documents, Kit.Help);

			Assert.Equal(new List<UnitsType> { UnitsType.Inch }, asked);
			Assert.Equal("Kit wizard", manager.DataFromXML.UserInputs.Title);
			Assert.Equal("Wall bracket kit", manager.strings.GetStringForID("kitdesc"));
		}

		[Fact]
		public void MissingStringsFileIsReportedAndParsingGoesOn()
		{
			LanguageStrings strings = WizardXMLReader.ParseStringsXML(Path.Combine(Kit.Folder, "NoSuchStrings.xml"));
			WizardData data = WizardXMLReader.ParseInputXML(Kit.Config, Kit.Documents, Kit.Help, strings);

			// The missing file is reported once; parsing goes on with empty strings.
			Assert.Single(m_reports);
			Assert.StartsWith("Error: Error reading the language file.", m_reports[0]);
			Assert.Equal("EV-1000", data.KitInfoData.KitNumber);
			Assert.Equal(2, data.UserInputs.InputElementGroups.Count);
		}

		[Fact]
		public void ConfigWithoutWizardTitleFails()
		{
			string config = Kit.ConfigWith("<WizardInputs textid=\"wizard\"", "<WizardInputs");

			// Assert.Throws needs exactly Exception: a subclass would fail the test.
			Exception ex = Assert.Throws<Exception>(() => WizardXMLReader.ParseInputXML(config, Kit.Documents, Kit.Help, new LanguageStrings()));

			Assert.Equal("Error reading the configuration file.", ex.Message);
		}

		[Fact]
		public void BadKitInfoNodeIsReportedAndStopsTheParse()
		{
			// A comment as the first child of KitInfo is the node that breaks parsing.
			string config = Kit.ConfigWith("<KitInfo>", "<KitInfo><!-- a comment is not an element -->");

			WizardData data = WizardXMLReader.ParseInputXML(config, Kit.Documents, Kit.Help, new LanguageStrings());

			Assert.Equal(new[] { "Error: Error parsing Kit info node in configuration file." }, m_reports);
			// The parse returns data with no groups instead of throwing.
			Assert.Empty(data.UserInputs.InputElementGroups);
		}
	}
}
