/*
 * Models the wizard's input form as groups of text, choice and check box elements, plus named
 * template lists from which elements are cloned. CreateElementData builds a blank element for a
 * type, while CreateCopy clones an existing element under a new ID. Cloning a choice or check box
 * element expands its dynamic lists by name through CreateDynamicList. That method looks each
 * listed template up in TemplateData and clones it through CreateCopy again, so nested lists are
 * expanded recursively. WizardInputs holds the groups together with the TemplateData these copies
 * read.
 */
namespace EVBETEC.Model.Data
{
    using System.Collections.Generic;
    using System.Collections;

    public enum InputElementType
    {
        Text,
        DropDown,
        CheckBox,
        Radio,
        Other
    }

    /// <summary>
    /// Fields shared by every input element; RefID is the key CreateDynamicList matches when it
    /// looks a template up.
    /// </summary>
    public abstract class InputElementData
    {
        public string ID;
        public string RefID;
        public InputElementType InputType;
        public string Title;
        public string HelpFilePath;
        public string HelpText;
        public int Width;
        public int LabelWidth;

        /// <summary>
        /// A new element starts with an empty queue, while elements made by the copying constructor
        /// share their source's queue object.
        /// </summary>
        public Queue VisiblityCondition;

        protected InputElementData()
        {
            ID = "";
            RefID = "";
            Title = "--Title--";
            InputType = InputElementType.Other;
            HelpText = "";
            HelpFilePath = null;
            Width = 250;
            LabelWidth = 200;
            this.VisiblityCondition = new Queue();
        }

        protected InputElementData( string inputID, InputElementData input, TemplateData templateData )
        {
            ID = inputID;
            RefID = input.RefID;
            Title = input.Title;
            InputType = input.InputType;
            HelpText = input.HelpText;
            HelpFilePath = input.HelpFilePath;
            Width = input.Width;
            LabelWidth = input.LabelWidth;
            // Assigns the same Queue instance, so a change made through either element shows in
            // both.
            this.VisiblityCondition = input.VisiblityCondition;
        }

        /// <summary>
        /// Returns a blank element of the class for inputType: DropDown and Radio both give
        /// ChoicesElementData, and Other gives null. InputType is set afterwards because the base
        /// constructor always starts it as Other; this is what lets a ChoicesElementData keep
        /// drop-down apart from radio.
        /// </summary>
        public static InputElementData CreateElementData(InputElementType inputType)
        {
            InputElementData elementData = null;

            switch (inputType)
            {
                case InputElementType.Text:
                    elementData = new TextElementData();
                    break;

                case InputElementType.DropDown:
                case InputElementType.Radio:
                    elementData = new ChoicesElementData();
                    break;

                case InputElementType.CheckBox:
                    elementData = new CheckBoxElementData();
                    break;
            }

            if (elementData != null)
            {
                elementData.InputType = inputType;
            }

            return elementData;
        }

        /// <summary>
        /// Clones input under inputID, choosing the class by input.InputType, and returns null for
        /// Other. The runtime type of input must match that value, because the as cast otherwise
        /// yields null and the constructor then reads its fields from null.
        /// </summary>
        public static InputElementData CreateCopy( string inputID, InputElementData input, TemplateData templateData)
        {
            InputElementData elementData = null;

            switch (input.InputType)
            {
                case InputElementType.Text:
                    elementData = new TextElementData( inputID, input as TextElementData, templateData );
                    break;

                case InputElementType.DropDown:
                case InputElementType.Radio:
                    elementData = new ChoicesElementData( inputID, input as ChoicesElementData, templateData );
                    break;

                case InputElementType.CheckBox:
                    elementData = new CheckBoxElementData( inputID, input as CheckBoxElementData, templateData );
                    break;
            }

            if (elementData != null)
            {
                elementData.InputType = input.InputType;
            }

            return elementData;
        }
    }

    /// <summary>
    /// One entry of a ChoicesElementData, with an optional template list name whose clones are held
    /// in DynamicElements.
    /// </summary>
    public class InputElementOption
    {
        public bool IsSelected;
        public bool InError;
        public string ID;
        public string Value;
        public string DynamicElementListName;
        public List<InputElementData> DynamicElements;

        public InputElementOption( string id, string value, bool selected, bool inerror, string dynamicListName = null)
        {
            this.ID = id;
            this.Value = value;
            this.IsSelected = selected;
            this.InError = inerror;
            this.DynamicElementListName = dynamicListName;
            this.DynamicElements = new List<InputElementData>();
        }

        /// <summary>
        /// Copies the option's flags and strings but does not reuse option.DynamicElements; the
        /// list is rebuilt from DynamicElementListName, so each copy holds fresh clones.
        /// </summary>
        public InputElementOption(string inputID, InputElementOption option, TemplateData templateData)
        {
            this.ID = option.ID;
            this.Value = option.Value;
            this.IsSelected = option.IsSelected;
            this.InError = option.InError;
            this.DynamicElementListName = option.DynamicElementListName;
            DynamicElements = CreateDynamicList( DynamicElementListName, inputID, ID, templateData );
        }

        /// <summary>
        /// Clones every template named in TemplateLists[DynamicElementListName], in list order,
        /// each under its own RefID. A null, empty or whitespace name returns an empty list without
        /// reading templateData, which may then be null. Otherwise the name must be a key, or the
        /// indexer throws KeyNotFoundException, and each listed ID must match a RefID, since Find
        /// returns null when nothing matches. Example: TemplateLists["X"] = ["a", "b"] yields
        /// clones with IDs "a" and "b".
        /// </summary>
        public static List<InputElementData> CreateDynamicList( string DynamicElementListName, string inputID, string optionID, TemplateData templateData)
        {
            List<InputElementData> dataCopy = new List<InputElementData>();

            if (!string.IsNullOrWhiteSpace(DynamicElementListName))
            {
                foreach (string templateID in templateData.TemplateLists[DynamicElementListName])
                {
                    var data = templateData.Templates.Find(x => x.RefID == templateID);

                    // CreateCopy expands the clone's own dynamic lists in turn, so the recursion
                    // ends only if template lists never lead back to themselves.
                    dataCopy.Add(InputElementData.CreateCopy(data.RefID, data, templateData) );
                }
            }

            return dataCopy;
        }
    }

    /// <summary>
    /// Text input with separate general, metric and inch values and limits, all kept as strings.
    /// The defaults give a single-line box of at most 15 characters with ValueMode.None, no limits
    /// and Convert off.
    /// </summary>
    public class TextElementData : InputElementData
    {
        public string Value = "";
        public string MetricValue = "";
        public string InchValue = "";

        public int MaxLength;

        public bool MultiLine;

        public TextElementData()
        {
            Value = "";
            MetricValue = "";
            InchValue = "";
            MaxLength = 15;
            Mode = ValueMode.None;
            Regex = "";
            ErrorMsg = "";
            MinLimit = "";
            MaxLimit = "";
            MinLimitMetric = "";
            MaxLimitMetric = "";
            MinLimitInch = "";
            MaxLimitInch = "";
            Convert = false;
            MultiLine = false;
        }

        public TextElementData(string inputID, TextElementData input, TemplateData templateData)
            : base( inputID, input, templateData )
        {
            Value = input.Value;
            MetricValue = input.MetricValue;
            InchValue = input.InchValue;
            MaxLength = input.MaxLength;
            Mode = input.Mode;
            Regex = input.Regex;
            ErrorMsg = input.ErrorMsg;
            MinLimit = input.MinLimit;
            MaxLimit = input.MaxLimit;
            MinLimitMetric = input.MinLimitMetric;
            MaxLimitMetric = input.MaxLimitMetric;
            MinLimitInch = input.MinLimitInch;
            MaxLimitInch = input.MaxLimitInch;
            MultiLine = input.MultiLine;
            Convert = input.Convert;
        }


        public ValueMode Mode { get; set; }
        public string ErrorMsg { get; set; }
        public string Regex { get; set; }

        public string MinLimit { get; set; }

        public string MaxLimit { get; set; }

        public string MinLimitMetric { get; set; }

        public string MaxLimitMetric { get; set; }

        public string MinLimitInch { get; set; }

        public string MaxLimitInch { get; set; }

        public bool Convert { get; set; }
    }

    public class ChoicesElementData : InputElementData
    {
        public List<InputElementOption> Options;

        public ChoicesElementData()
        {
            Options = new List<InputElementOption>();
        }

        /// <summary>
        /// The base constructor has already set this.ID to inputID, so every cloned option, and
        /// each dynamic list under it, is built for the new ID.
        /// </summary>
        public ChoicesElementData( string inputID, ChoicesElementData input, TemplateData templateData)
            : base( inputID, input, templateData)
        {
            Options = new List<InputElementOption>();
            foreach (InputElementOption option in input.Options)
            {
                Options.Add( new InputElementOption( this.ID, option, templateData ));
            }
        }
    }

    /// <summary>
    /// Check box with one template list for the checked state and one for the unchecked state, each
    /// expanded into its own element list.
    /// </summary>
    public class CheckBoxElementData : InputElementData
    {
        public bool IsChecked;
        public string DynamicElementListNameChecked;
        public List<InputElementData> DynamicElementListChecked;
        public string DynamicElementListNameUnChecked;
        public List<InputElementData> DynamicElementListUnChecked;

        public CheckBoxElementData()
        {
            IsChecked = false;
            DynamicElementListNameChecked = "";
            DynamicElementListChecked = new List<InputElementData>();
            DynamicElementListNameUnChecked = "";
            DynamicElementListUnChecked = new List<InputElementData>();
        }

        public CheckBoxElementData( string inputID, CheckBoxElementData input, TemplateData templateData) :
     base(inputID, input, templateData)
        {
            IsChecked = input.IsChecked;
            DynamicElementListNameChecked = input.DynamicElementListNameChecked;
            // Both lists are rebuilt from their names rather than taken from input; the default
            // names are empty, so such lists come out empty.
            DynamicElementListChecked = InputElementOption.CreateDynamicList( DynamicElementListNameChecked, inputID, "true", templateData );
            DynamicElementListNameUnChecked = input.DynamicElementListNameUnChecked;
            DynamicElementListUnChecked = InputElementOption.CreateDynamicList( DynamicElementListNameUnChecked, inputID, "false", templateData );
        }
    }

    public class InputElementGroup
    {
        public string ID;
        public List<InputElementData> InputElements;
        public string Title;
        public bool AlwaysShowHelp;

        public string HelpFile;

        public InputElementGroup()
        {
            ID = "--ID--";
            Title = "--Title--";
            HelpFile = "";
            AlwaysShowHelp = false;
            InputElements = new List<InputElementData>();
        }
    }

    /// <summary>
    /// Templates are searched by RefID, and TemplateLists maps a list name to the ordered template
    /// IDs it contains; both start empty.
    /// </summary>
    public class TemplateData
    {
        public List<InputElementData> Templates;
        public Dictionary<string, List<string>> TemplateLists;

        public TemplateData()
        {
            Templates = new List<InputElementData>();
            TemplateLists = new Dictionary<string, List<string>>();
        }
    }


    /// <summary>
    /// TemplateData starts null, so it has to be assigned before any element is copied whose
    /// dynamic list names are not blank.
    /// </summary>
    public class WizardInputs
    {
        public List<InputElementGroup> InputElementGroups;
        public TemplateData TemplateData;
        public string Title;
        public string KeyGestureText;

        public WizardInputs()
        {
            Title = "";
            InputElementGroups = new List<InputElementGroup>();
            TemplateData = null;
            KeyGestureText = string.Empty;
        }
    }

 }
