/*
 * Turns a kit configuration XML file and a language strings XML file into the object model that
 * drives a wizard view. ParseStringsXML builds the LanguageStrings first, because nearly every
 * other parser resolves "textid" attributes through it, with the element's inner text used when no
 * textid is given. ParseInputXML then reads, in order, kit info, units, document groups, the
 * wizard title, the input templates and the categories. Templates must come before categories so
 * that checkbox and option nodes can copy template inputs into dynamic lists. Visibility
 * conditions are stored in postfix order: condition objects followed by "||", "&&" and "!" tokens,
 * built with a stack of operators. Nested parsers log a failure and rethrow an exception with an
 * empty message, and outer catches test for that empty message so the same failure is not reported
 * twice.
 */
namespace EVBETEC.Model {
  using EVBETEC.Model.Data;
  using EVBETEC.UIHelperClasses;
  using EVBETEC.UIHelperClasses.Data;
  using System;
  using System.Collections.Generic;
  using System.Collections;
  using System.Xml;
  using System.Linq;

  /// <summary>
  /// Parser for Xml configuration and Strings files. Creates an object mode from it.
  /// </summary>
  public class WizardXMLReader {
    /// <summary>
    /// Raised with a null sender while the Units node is parsed, only when its "useroptions" value
    /// contains an underscore, and it carries the first unit named in that value. Handlers
    /// therefore run in the middle of ParseInputXML, before any document or input node has been
    /// read.
    /// </summary>
    public static event EventHandler<UnitsType> ShowUnitsDialogEvent;

    /// <summary>
    /// Parses the XML Configuration file and builds the data to render the wizard view
    /// </summary>
    /// <param name="strings">An object mode containing the application strings</param>
    /// <returns>An object containg the settings required to render the wizard view</returns>
    public static WizardData ParseInputXML ( string configFile, string documentsPath, string helpPath, LanguageStrings strings ) {
      // Created before the try block, so when an already reported nested failure is swallowed
      // below, the caller still receives this object with whatever sections were filled in before
      // the failure.
      WizardData wizardData = new WizardData();
      try {
        ErrorLog.LogEvent ( "Parsing config XML file : " + configFile );
        // Read the configuration file.
        XmlDocument reader = new XmlDocument ();
        // Load throws when the file is missing or is not well-formed XML; that exception has a
        // message, so it is rethrown below as the generic configuration error.
        reader.Load ( configFile );

        ErrorLog.LogEvent ( "Parsing kit info" );
        // read the Kit info tag for global data like kit number, desc etc.
        XmlNode kitInfoNode = reader.SelectSingleNode ( "KitConfig//KitInfo" );
        // The KitInfo node is used as found; if the query matches nothing, the null node makes
        // ParseKitInfoNode fail inside its own try block.
        wizardData.KitInfoData = ParseKitInfoNode ( kitInfoNode, strings );
        ErrorLog.LogEvent ( "Parsing units information" );
        // Both unit fields are passed by ref, so ParseUnitsNode writes them directly into
        // wizardData, and the units dialog event can fire here.
        ParseUnitsNode ( reader.SelectSingleNode ( "KitConfig//Units" ), ref wizardData.Units, ref wizardData.ConvertToUnit );

        // read all the document tags for listing product documents.
        ErrorLog.LogEvent ( "Parsing Documents nodes" );
        // Every Documents element becomes one group, kept in document order; a group can end up
        // with no documents when none of its files exist.
        foreach ( XmlElement documentElement in reader.SelectNodes ( "KitConfig//Documents" ) ) {
          wizardData.DocumentDataGroups.Add ( ParseDocumentsNode ( documentElement, documentsPath, strings ) );
        }

        // read the wizard inputs
        ErrorLog.LogEvent ( "Parsing WizardInputs" );
        XmlNode wizardInputNode = reader.SelectSingleNode ( "KitConfig//WizardInputs" );
        // The textid attribute on WizardInputs is required: when it is absent the as-cast gives
        // null, the Value access throws, and the whole parse ends in the generic configuration
        // error.
        string localizedstringID = ( wizardInputNode.Attributes.GetNamedItem ( "textid" ) as XmlAttribute ).Value;
        wizardData.UserInputs.Title = strings.GetStringForID ( localizedstringID );
        // The keyboard shortcut is optional, and KeyGestureText keeps its default when the
        // attribute is missing.
        var keyboardShortcut = wizardInputNode.Attributes.GetNamedItem ( "keyboardshortcut" ) as XmlAttribute;
        if ( keyboardShortcut != null ) {
          wizardData.UserInputs.KeyGestureText = keyboardShortcut.Value;
        }
        ErrorLog.LogEvent ( "Parsing Templates" );
        // Templates and template lists are parsed here, before any Category, because the category
        // inputs below receive this TemplateData to resolve their dynamic lists.
        wizardData.UserInputs.TemplateData = ParseTemplateData ( reader, helpPath, strings );

        ErrorLog.LogEvent ( "Parsing Categories" );
        // Each Category under WizardInputs becomes one InputElementGroup, in document order, and
        // its inputs can copy elements from the template lists parsed above.
        foreach ( XmlElement categoryElement in reader.SelectNodes ( "KitConfig//WizardInputs//Category" ) ) {
          wizardData.UserInputs.InputElementGroups.Add ( ParseInputGroupNode ( categoryElement, helpPath, wizardData.UserInputs.TemplateData, strings ) );
        }
      } catch ( Exception ex ) {
        // A nested parser that has already logged and reported its error rethrows with an empty
        // message, so only failures not yet reported, such as a Load error or a missing textid,
        // become a new exception here. An empty message is swallowed, and the partly filled
        // wizardData is returned.
        if ( !string.IsNullOrWhiteSpace ( ex.Message ) ) {
          throw new Exception ( "Error reading the configuration file." );
        }
      }
      return wizardData;
    }

    /// <summary>
    /// Reads information stored under the KitInfo node in the config file.
    /// </summary>
    private static KitInfoData ParseKitInfoNode ( XmlNode kitInfoNode, LanguageStrings strings ) {
      // Fields of kitInfo whose child element is missing keep the defaults of KitInfoData.
      KitInfoData kitInfo = new KitInfoData ();
      try {
        // The foreach casts every child to XmlElement, so a comment node placed inside KitInfo
        // fails the cast and is reported by the catch below.
        foreach ( XmlElement kitInfoChildNode in kitInfoNode.ChildNodes ) {
          // Element names are lowercased before matching, so "KitNumber" and "kitnumber" both
          // match; children with any other name are ignored.
          switch ( kitInfoChildNode.Name.ToLower () ) {
            case "kitnumber":
              kitInfo.KitNumber = ParseKitNumberNode ( kitInfoChildNode, strings );
              break;

            case "kitdesc":
              kitInfo.KitDescription = ParseKitDescNode ( kitInfoChildNode, strings );
              break;

            case "copyrightdate":
              kitInfo.CopyrightDate = ParseCopyrightDateNode ( kitInfoChildNode, strings );
              break;

            case "releaseyear":
              kitInfo.ReleaseYear = ParseReleaseYearNode ( kitInfoChildNode, strings );
              break;

            case "version":
              kitInfo.Version = ParseVersionNode ( kitInfoChildNode, strings );
              break;
          }
        }
      } catch ( Exception ex ) {
        // Unlike the other catch blocks, this one logs without checking for an empty message, so a
        // failure already reported by one of the single-node parsers is reported again with the
        // kit-info message.
        ErrorLog.LogExceptionAndReport ( ex, "Error parsing Kit info node in configuration file.", "Error" );
        throw new Exception ( "" );
      }
      return kitInfo;
    }

    /// <summary>
    /// Reads the templates and list of templates from the configuration file.
    /// </summary>
    /// <param name="reader">The XMLDocument object reader to access various nodes in the configuration file reader</param>
    /// <param name="strings">An object mode containing the application strings</param>
    /// <returns>An object containg the settings required to render the sections in the wizard view</returns>
    public static TemplateData ParseTemplateData ( XmlDocument reader, string helpPath, LanguageStrings strings ) {
      // Parsed as a separate public step because ParseInputXML needs the finished TemplateData
      // before it parses the categories.
      var templateData = new TemplateData ();
      // Templates are parsed with a null TemplateData, so createDynamicElementList does nothing
      // for them, and a dynamic list named inside a template stays empty.
      foreach ( XmlElement templateNode in reader.SelectNodes ( "KitConfig//WizardInputs//Templates//Input" ) ) {
        templateData.Templates.Add ( ParseInputNode ( templateNode, helpPath, null, strings ) );
      }
      // Lists are read after all templates, because ParseInputListNode keeps only those references
      // whose refid matches a template already in Templates.
      foreach ( XmlElement templateListNode in reader.SelectNodes ( "KitConfig//WizardInputs//Templates//InputList" ) ) {
        var templateList = ParseInputListNode ( templateListNode, templateData.Templates, strings );
        // Keyed by the InputList's refid attribute; the value holds the template RefIDs in
        // document order, for example refid "extras" with references "a" and "b" gives the entry
        // "extras" with the list a, b.
        templateData.TemplateLists.Add ( templateList.Key, templateList.Value );
      }
      return templateData;
    }

    /// <summary>
    /// Parses the Xml Language file and builds an object model of the settings and strings
    /// </summary>
    /// <returns>An object model containing the string collection</returns>
    public static LanguageStrings ParseStringsXML ( string languageFile ) {
      ErrorLog.LogEvent ( "Parsing strings file : " + languageFile );
      // Holds the last String id seen, so the error report can name the entry being processed when
      // the failure happened.
      string currentstring = "";
      LanguageStrings languageStrings = new LanguageStrings ();
      try {
        XmlDocument reader = new XmlDocument ();
        reader.Load ( languageFile );
        // Each String element contributes one id and text pair, read from its child elements named
        // id and text, with names matched case-insensitively.
        foreach ( XmlElement stringTag in reader.SelectNodes ( @"Strings//String" ) ) {
          var stringID = "";
          var stringText = "";
          // When a String has several id or text children, the last one of each wins; a missing
          // child leaves its value as an empty string.
          foreach ( XmlElement stringContentTag in stringTag.ChildNodes ) {
            if ( stringContentTag.Name.ToLower () == "id" ) {
              stringID = stringContentTag.InnerText;
              currentstring = "String Node:" + stringID;
            } else if ( stringContentTag.Name.ToLower () == "text" ) {
              stringText = stringContentTag.InnerText;
            }
          }

          // Called for every String element, even when it has no id child, in which case the id is
          // the empty string.
          languageStrings.Associate ( stringID, stringText );
        }
      } catch ( Exception ex ) {
        // The error is logged and reported but not rethrown, so the caller receives a
        // LanguageStrings holding every pair associated before the failure.
        ErrorLog.LogExceptionAndReport ( ex, string.Format ( "Error reading the language file. {0}", currentstring ), "Error" );
      }
      return languageStrings;
    }

    #region XML Node parse methods

    /// <summary>
    /// Reads the KitNumber node in the KitInfo section under KitConfig node form the configuration file.
    /// </summary>
    private static string ParseKitNumberNode ( XmlElement KitNumberNode, LanguageStrings strings ) {
      try {
        // Every KitInfo child is read the same way: a textid attribute is looked up in the
        // strings, and without it the inner text is used as it stands, for example
        // <KitNumber>1234</KitNumber> gives "1234".
        XmlAttribute textIDAttribute = KitNumberNode.Attributes.GetNamedItem ( "textid" ) as XmlAttribute;
        if ( textIDAttribute != null ) {
          return strings.GetStringForID ( textIDAttribute.Value );
        } else {
          // When the attribute is absent, the element's text is returned without trimming.
          return KitNumberNode.InnerText;
        }
      } catch ( Exception ex ) {
        // The exception rethrown below has an empty message, and it reaches ParseKitInfoNode's
        // catch, which reports again.
        ErrorLog.LogExceptionAndReport ( ex, "Error parsing Kit number node in configuration file.", "Error" );
        throw new Exception ( "" );
      }
    }

    /// <summary>
    /// Reads the KitDesc node in the KitInfo section under KitConfig node form the configuration file.
    /// </summary>
    private static string ParseKitDescNode ( XmlNode KitDescNode, LanguageStrings strings ) {
      try {
        XmlAttribute textIDAttribute = KitDescNode.Attributes.GetNamedItem ( "textid" ) as XmlAttribute;
        if ( textIDAttribute != null ) {
          return strings.GetStringForID ( textIDAttribute.Value );
        } else {
          return KitDescNode.InnerText;
        }
      } catch ( Exception ex ) {
        ErrorLog.LogExceptionAndReport ( ex, "Error parsing Kit description node in configuration file.", "Error" );
        throw new Exception ( "" );
      }
    }

    /// <summary>
    /// Reads the CopyrightDate node in the KitInfo section under KitConfig node form the configuration file.
    /// </summary>
    private static string ParseCopyrightDateNode ( XmlElement CopyrightDateNode, LanguageStrings strings ) {
      try {
        XmlAttribute textIDAttribute = CopyrightDateNode.Attributes.GetNamedItem ( "textid" ) as XmlAttribute;
        if ( textIDAttribute != null ) {
          return strings.GetStringForID ( textIDAttribute.Value );
        } else {
          return CopyrightDateNode.InnerText;
        }
      } catch ( Exception ex ) {
        ErrorLog.LogExceptionAndReport ( ex, "Error parsing Copyright date node in configuration file.", "Error" );
        throw new Exception ( "" );
      }
    }

    /// <summary>
    /// Reads the ReleaseYear node in the KitInfo section under KitConfig node form the configuration file.
    /// </summary>
    private static string ParseReleaseYearNode ( XmlElement ReleaseYearNode, LanguageStrings strings ) {
      try {
        XmlAttribute textIDAttribute = ReleaseYearNode.Attributes.GetNamedItem ( "textid" ) as XmlAttribute;
        if ( textIDAttribute != null ) {
          return strings.GetStringForID ( textIDAttribute.Value );
        } else {
          return ReleaseYearNode.InnerText;
        }
      } catch ( Exception ex ) {
        ErrorLog.LogExceptionAndReport ( ex, "Error parsing Release Year node in configuration file.", "Error" );
        throw new Exception ( "" );
      }
    }

    /// <summary>
    /// Reads the Version node in the KitInfo section under KitConfig node form the configuration file.
    /// </summary>
    private static string ParseVersionNode ( XmlElement VersionNode, LanguageStrings strings ) {
      try {
        XmlAttribute textIDAttribute = VersionNode.Attributes.GetNamedItem ( "textid" ) as XmlAttribute;
        if ( textIDAttribute != null ) {
          return strings.GetStringForID ( textIDAttribute.Value );
        } else {
          return VersionNode.InnerText;
        }
      } catch ( Exception ex ) {
        ErrorLog.LogExceptionAndReport ( ex, "Error parsing Version node in configuration file.", "Error" );
        throw new Exception ( "" );
      }
    }

    /// <summary>
    /// Reads the Document node in the Documents section under KitConfig node form the configuration file.
    /// </summary>
    private static DocumentData ParseDocNode ( XmlElement docEle, string documentsPath, LanguageStrings strings ) {
      // Holds the document's resolved caption once it is read, so the error report can name the
      // document.
      string documentnode = "";
      try {
        var documentData = new DocumentData ();
        // get the document type. Check if it is a PDF or Text file.
        if ( docEle.GetAttribute ( "type" ).ToLower () == "pdf" ) {
          // Types are compared after lowercasing, so "PDF" and "pdf" both match; any type other
          // than pdf or txt becomes Other, and no path is built for it.
          documentData.DocType = DocumentType.PDF;
        } else if ( docEle.GetAttribute ( "type" ).ToLower () == "txt" ) {
          documentData.DocType = DocumentType.Text;
        } else {
          documentData.DocType = DocumentType.Other;
        }

        // get the display text.
        foreach ( XmlElement docContent in docEle.ChildNodes ) {
          // Children are handled in document order, so a caption placed after the filename is not
          // used when the method returns early because the file is missing.
          if ( docContent.Name.ToLower () == "caption" ) {
            ReadTextValueOfXmlNode ( docContent, strings, ref documentData.Title, ValueMode.String );
            documentnode = "(" + documentData.Title + ")";
          } else if ( docContent.Name.ToLower () == "filename" ) {
            // The raw inner text is used as the file name, without trimming.
            var filename = docContent.InnerText;
            if ( documentData.DocType == DocumentType.PDF ) {
              // A name that already ends in ".pdf" is joined to the documents folder with a
              // backslash, for example folder "C:\Docs" and "Guide.pdf" give "C:\Docs\Guide.pdf".
              if ( filename.ToLower ().EndsWith ( ".pdf" ) ) {
                documentData.DocumentPath = documentsPath + @"\" + docContent.InnerText;
              } else {
                // A PDF name without the extension is treated as a prefix: the folder is scanned,
                // and the first file whose name starts with it is used, for example "Guide"
                // matches "Guide_en.pdf". GetFiles throws when the folder does not exist, and that
                // failure is reported by the catch below.
                foreach ( var file in System.IO.Directory.GetFiles ( documentsPath ) ) {
                  var fileInfo = new System.IO.FileInfo ( file );
                  // The first matching file in the order GetFiles returns wins; StartsWith is
                  // case-sensitive here.
                  if ( fileInfo.Name.StartsWith ( filename ) ) {
                    // there should be just one file that matches, so just break after its found.
                    documentData.DocumentPath = file;
                    break;
                  }
                }
              }
            } else if ( documentData.DocType == DocumentType.Text ) {
              // Text documents take the file name as given; unlike PDF, there is no prefix search.
              documentData.DocumentPath = documentsPath + @"\" + docContent.InnerText;
            }
            // if the requested file is not found, return null.
            // this will allow us to entirely skip any document providing empty filename. 
            if ( !System.IO.File.Exists ( documentData.DocumentPath ) ) {
              // Returning null tells ParseDocumentsNode to drop this document, so a filename that
              // resolves to no existing file removes the entry instead of failing the parse.
              return null;
            }
          }
        }
        return documentData;
      } catch ( Exception ex ) {
        ErrorLog.LogExceptionAndReport ( ex, string.Format ( "Error parsing Document node {0} in configuration file.", documentnode ), "Error" );
        throw new Exception ( "" );
      }
    }

    /// <summary>
    /// Reads the Documents node under KitConfig node form the configuration file.
    /// </summary>
    private static DocumentDataGroup ParseDocumentsNode ( XmlElement DocumentsEle, string documentsPath, LanguageStrings strings ) {
      string documentsnode = "";
      try {
        var documentsData = new DocumentDataGroup ();
        // The group title comes only from the textid lookup; unlike the documents themselves,
        // there is no inner-text fallback.
        documentsData.Title = strings.GetStringForID ( DocumentsEle.GetAttribute ( "textid" ) );
        documentsnode = "(" + documentsData.Title + ")";
        // GetAttribute returns an empty string when the attribute is absent, so the shortcut
        // becomes "" instead of null.
        documentsData.KeyGestureText = DocumentsEle.GetAttribute ( "keyboardshortcut" );
        // Only children named exactly "Document" are parsed, case-sensitively, and any other
        // element is skipped; every child must still be an element for the foreach cast to
        // succeed.
        foreach ( XmlElement documentNode in DocumentsEle.ChildNodes ) {
          if ( documentNode.Name == "Document" ) {
            DocumentData documentData = ParseDocNode ( documentNode, documentsPath, strings );
            if ( documentData != null ) {
              documentsData.Documents.Add ( documentData );
            }
          }
        }

        // The flag is set only when exactly one document survived the existence check and it is a
        // Text document; a group whose single surviving document is a PDF leaves the flag at its
        // default.
        if ( documentsData.Documents.Count == 1 && documentsData.Documents [ 0 ].DocType == DocumentType.Text ) {
          documentsData.SingleTextFile = true;
        }
        return documentsData;
      } catch ( Exception ex ) {
        // An empty message means ParseDocNode has already reported this failure, so the
        // group-level message is skipped and only the empty-message rethrow carries it upward.
        if ( !string.IsNullOrWhiteSpace ( ex.Message ) ) {
          ErrorLog.LogExceptionAndReport ( ex, string.Format ( "Error parsing Documents node {0} in configuration file.", documentsnode ), "Error" );
        }
        throw new Exception ( "" );
      }
    }

    /// <summary>
    /// Reads the Category node under WizardInput node form the configuration file.
    /// </summary>
    private static InputElementGroup ParseInputGroupNode ( XmlElement inputGrpEle, string helpPath, TemplateData templateData, LanguageStrings strings ) {
      string categorynode = "";
      try {
        var groupNode = new InputElementGroup ();
        // The id is stored even when it is empty, and it is also used to name the category in
        // error reports.
        groupNode.ID = inputGrpEle.GetAttribute ( "id" );
        categorynode = "(" + groupNode.ID + ")";
        groupNode.Title = strings.GetStringForID ( inputGrpEle.GetAttribute ( "textid" ) );
        // AlwaysShowHelp is set only when the attribute has content; "True" and "true" both give
        // true, and any other non-blank text gives false.
        var alwaysshowhelpattribute = inputGrpEle.GetAttribute ( "alwaysshowhelp" );
        if ( !string.IsNullOrEmpty ( alwaysshowhelpattribute.Trim () ) ) {
          groupNode.AlwaysShowHelp = alwaysshowhelpattribute.ToLower () == "true";
        }
        var helpfileAttribute = inputGrpEle.GetAttribute ( "helpfile" );
        if ( !string.IsNullOrEmpty ( helpfileAttribute.Trim () ) ) {
          // The help file path is built from helpPath, a backslash and the attribute, then made
          // absolute, for example helpPath "Help" and "cat.htm" give the full path of Help\cat.htm
          // under the current directory.
          groupNode.HelpFile = System.IO.Path.GetFullPath ( helpPath + @"\" + helpfileAttribute );
        }
        // Only "input" children, matched case-insensitively, become input elements, and they
        // receive the TemplateData so their dynamic lists can copy template inputs.
        foreach ( XmlElement inputEle in inputGrpEle.ChildNodes ) {
          if ( inputEle.Name.ToLower () == "input" ) {
            groupNode.InputElements.Add ( ParseInputNode ( inputEle, helpPath, templateData, strings ) );
          }
        }
        return groupNode;
      } catch ( Exception ex ) {
        if ( !string.IsNullOrWhiteSpace ( ex.Message ) ) {
          ErrorLog.LogExceptionAndReport ( ex, string.Format ( "Error parsing Category node {0} in configuration file.", categorynode ), "Error" );
        }
        throw new Exception ( "" );
      }
    }

    /// <summary>
    /// Reads the InputList node under WizardInput node form the configuration file.
    /// </summary>
    private static KeyValuePair<string, List<string>> ParseInputListNode ( XmlElement templateListEle, List<InputElementData> templates, LanguageStrings strings ) {
      // Used only to name the list in error reports.
      var templateNode = "";
      try {
        templateNode = "(" + templateListEle.GetAttribute ( "refid" ) + ")";
        var templateInputList = new List<string> ();
        foreach ( XmlElement refEle in templateListEle.ChildNodes ) {
          if ( refEle.Name.ToLower () == "reference" ) {
            // References with a blank refid are skipped without any error.
            var referenceNodeId = refEle.GetAttribute ( "refid" );
            if ( !string.IsNullOrEmpty ( referenceNodeId.Trim () ) ) {
              // A reference to a RefID that has no parsed template is dropped silently, which
              // guarantees that every id stored in a template list matches a template when
              // createDynamicElementList later looks it up.
              var template = templates.Find ( x => x.RefID == referenceNodeId );
              if ( template != null ) {
                templateInputList.Add ( referenceNodeId );
              }
            }
          }
        }
        // The key is the InputList's refid as written; a blank refid still produces an entry with
        // an empty key.
        return new KeyValuePair<string, List<string>> ( templateListEle.GetAttribute ( "refid" ), templateInputList );
      } catch ( Exception ex ) {
        // Errors raised inside this loop come from the XML or the lookup itself and have real
        // messages, so they are reported here before the empty-message rethrow.
        if ( !string.IsNullOrWhiteSpace ( ex.Message ) ) {
          ErrorLog.LogExceptionAndReport ( ex, string.Format ( "Error parsing InputList node {0} in configuration file.", templateNode ), "Error" );
        }
        throw new Exception ( "" );
      }
    }

    /// <summary>
    /// Reads the Input node in the WizardInput section under KitConfig node form the configuration file.
    /// </summary>
    private static InputElementData ParseInputNode ( XmlElement inputEle, string helpPath, TemplateData templateData, LanguageStrings strings ) {
      string inputnode = "";
      try {
        // Type codes are matched after lowercasing: "txt" gives Text, "lst" DropDown, "chk"
        // CheckBox and "opt" Radio; anything else, including a missing type, gives Other.
        var type = inputEle.GetAttribute ( "type" );
        var controlType = InputElementType.Other;
        #region input type

        if ( type.ToLower () == "txt" ) {
          controlType = InputElementType.Text;
        } else if ( type.ToLower () == "lst" ) {
          controlType = InputElementType.DropDown;
        } else if ( type.ToLower () == "chk" ) {
          controlType = InputElementType.CheckBox;
        } else if ( type.ToLower () == "opt" ) {
          controlType = InputElementType.Radio;
        }

        #endregion

        // The concrete data class comes from CreateElementData, and the as-casts below on
        // TextElementData, CheckBoxElementData and ChoicesElementData depend on it. An attribute
        // or child that needs a class the element does not have makes the cast yield null, and the
        // field access then throws into the catch below.
        var inputTag = InputElementData.CreateElementData ( controlType );

        var elementID = inputEle.GetAttribute ( "id" );
        inputnode = "(" + elementID + ")";
        // ID and RefID keep their defaults when their attributes are blank, but inputnode still
        // records the raw id for error messages.
        if ( !string.IsNullOrEmpty ( elementID.Trim () ) ) {
          inputTag.ID = elementID;
        }
        var refID = inputEle.GetAttribute ( "refid" );
        if ( !string.IsNullOrEmpty ( refID.Trim () ) ) {
          inputTag.RefID = refID;
        }
        var maxlengthAttribute = inputEle.GetAttribute ( "maxlength" );
        if ( !string.IsNullOrEmpty ( maxlengthAttribute.Trim () ) ) {
          // int.TryParse writes 0 to MaxLength when the text is not an integer, for example
          // maxlength "ten" stores 0; the same holds for Width and LabelWidth below.
          int.TryParse ( maxlengthAttribute, out ( inputTag as TextElementData ).MaxLength );
        }
        var widthAttribute = inputEle.GetAttribute ( "width" );
        if ( !string.IsNullOrEmpty ( widthAttribute.Trim () ) ) {
          int.TryParse ( widthAttribute, out inputTag.Width );
        }
        var labelWidthAttribute = inputEle.GetAttribute ( "labelWidth" );
        if ( !string.IsNullOrEmpty ( labelWidthAttribute.Trim () ) ) {
          int.TryParse ( labelWidthAttribute, out inputTag.LabelWidth );
        }
        var multiLineAttribute = inputEle.GetAttribute ( "multiline" );
        if ( !string.IsNullOrEmpty ( multiLineAttribute.Trim () ) ) {
          ( inputTag as TextElementData ).MultiLine = multiLineAttribute == "true";
        }
        // The value type must be read before the child elements, because the Value node below
        // passes Mode to ReadTextValueOfXmlNode, and a "double" mode is what makes it reformat the
        // default value for the current culture.
        var valueTypeAttribute = inputEle.GetAttribute ( "valuetype" );
        if ( !string.IsNullOrEmpty ( valueTypeAttribute.Trim () ) ) {
          #region valuetype
          // Values are matched case-sensitively, so "Double" falls to the default branch and
          // leaves Mode at its initial value.
          switch ( valueTypeAttribute ) {
            case "nonempty":
              ( inputTag as TextElementData ).Mode = ValueMode.NonEmpty;
              break;

            case "double":
              ( inputTag as TextElementData ).Mode = ValueMode.Double;
              break;

            case "integer":
              ( inputTag as TextElementData ).Mode = ValueMode.Integer;
              break;

            case "string":
              ( inputTag as TextElementData ).Mode = ValueMode.String;
              break;

            default:
              break;
          }
          #endregion
        } else {
          // The regex and the error message are read only when no valuetype is given, so an input
          // that has a valuetype ignores both attributes.
          var regexAttribute = inputEle.GetAttribute ( "regex" );
          if ( !string.IsNullOrEmpty ( regexAttribute.Trim () ) ) {
            ( inputTag as TextElementData ).Regex = regexAttribute;
          }
          // A localized message from errortextid takes precedence over the literal errortext
          // attribute, which is used only when the lookup yields empty text.
          var negativevalidatetextAttribute = strings.GetStringForID ( inputEle.GetAttribute ( "errortextid" ) );
          if ( string.IsNullOrEmpty ( negativevalidatetextAttribute.Trim () ) ) {
            negativevalidatetextAttribute = inputEle.GetAttribute ( "errortext" );
          }
          if ( !string.IsNullOrEmpty ( negativevalidatetextAttribute.Trim () ) ) {
            ( inputTag as TextElementData ).ErrorMsg = negativevalidatetextAttribute;
          }
        }

        #region Visiblity Condition
        // read visiblity condition here
          foreach ( XmlElement inputElementOrAttribute in inputEle.ChildNodes ) {
            // Children are matched case-insensitively, and each recognised child writes to a
            // different field, so their order does not matter except for repeated children, where
            // the last one wins.
            if ( inputElementOrAttribute.Name.ToLower () == "conditions" ) {
              // A fresh operator stack is used for each Conditions element; every
              // ProcessBooleanOperators call leaves it as it found it, by removing its own "("
              // marker.
              Stack<string> booleanOperator = new Stack<string> ();
              foreach ( XmlElement innerCondition in inputElementOrAttribute.ChildNodes ) {
                if ( innerCondition.Name.ToLower () == "condition" ) {
                  // A condition directly under Conditions is queued with no operator joining it,
                  // so several top-level conditions leave more than one operand for whatever
                  // evaluates the queue.
                  var condition = GetVisiblityCondition ( innerCondition );
                  inputTag.VisiblityCondition.Enqueue ( condition );
                }
                  // if its boolean operator, then process it. 
                else if ( innerCondition.Name.ToLower () == "or" || innerCondition.Name.ToLower () == "and" || innerCondition.Name.ToLower () == "not" ) {
                  // Operator subtrees append their operands and operator tokens to the same queue
                  // in postfix order, for example <or> around conditions A and B appends A, B,
                  // "||".
                  ProcessBooleanOperators ( innerCondition, inputTag.VisiblityCondition, booleanOperator );
                }
              }
            }
              #endregion

            else if ( inputElementOrAttribute.Name.ToLower () == "caption" ) {
              // The caption and the help text both prefer a textid lookup and fall back to the
              // element's inner text.
              ReadTextValueOfXmlNode ( inputElementOrAttribute, strings, ref inputTag.Title, ValueMode.String );
            } else if ( inputElementOrAttribute.Name.ToLower () == "helptext" ) {
              ReadTextValueOfXmlNode ( inputElementOrAttribute, strings, ref inputTag.HelpText, ValueMode.String );
            } else if ( inputElementOrAttribute.Name.ToLower () == "helpfilename" ) {
              if ( !string.IsNullOrEmpty ( inputElementOrAttribute.InnerText.Trim () ) ) {
                // Blank help file names are ignored; otherwise the path is made absolute in the
                // same way as a category's help file.
                inputTag.HelpFilePath = System.IO.Path.GetFullPath ( helpPath + @"\" + inputElementOrAttribute.InnerText );
              }
            } else if ( inputElementOrAttribute.Name.ToLower () == "value" ) {
              // if value node is found, read the units depending on the value of unit attributes. 
              var unitType = ConvertStringToUnitType ( inputElementOrAttribute.GetAttribute ( "units" ) );
              #region Convert units based on the model unit selected.
              // The units attribute is matched case-sensitively by ConvertStringToUnitType, so
              // "inch" selects InchValue, "mm" selects MetricValue, and a missing or unrecognised
              // value selects the plain Value with Convert set to false.
              if ( UnitsType.Inch == unitType ) {
                ReadTextValueOfXmlNode ( inputElementOrAttribute, strings, ref ( inputTag as TextElementData ).InchValue, ( inputTag as TextElementData ).Mode );
                ( inputTag as TextElementData ).Convert = true;
                // Each min and max limit is kept as text. When it parses as an invariant-culture
                // number it is rewritten in the current culture, for example "2.5" becomes "2,5"
                // under a culture that uses a decimal comma, and text that does not parse is
                // stored unchanged. The same step is repeated for every limit below.
                var minLimitInch = inputElementOrAttribute.GetAttribute ( "min" );
                if ( !string.IsNullOrEmpty ( minLimitInch.Trim () ) ) {
                  double doubleval;
                  // NumberStyles.Any also accepts group separators and a currency symbol, so
                  // "1,000" is read as one thousand before it is reformatted.
                  if ( double.TryParse ( minLimitInch, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out doubleval ) ) {
                    doubleval = double.Parse ( minLimitInch, System.Globalization.CultureInfo.InvariantCulture );
                    minLimitInch = doubleval.ToString ( System.Globalization.CultureInfo.CurrentCulture );
                  }
                  ( inputTag as TextElementData ).MinLimitInch = minLimitInch;
                }
                var maxLimitInch = inputElementOrAttribute.GetAttribute ( "max" );
                if ( !string.IsNullOrEmpty ( maxLimitInch.Trim () ) ) {
                  double doubleval;
                  if ( double.TryParse ( maxLimitInch, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out doubleval ) ) {
                    doubleval = double.Parse ( maxLimitInch, System.Globalization.CultureInfo.InvariantCulture );
                    maxLimitInch = doubleval.ToString ( System.Globalization.CultureInfo.CurrentCulture );
                  }
                  ( inputTag as TextElementData ).MaxLimitInch = maxLimitInch;
                }
              } else if ( UnitsType.MM == unitType ) {
                // Same as the inch branch, but it fills the metric value and the metric limits.
                ReadTextValueOfXmlNode ( inputElementOrAttribute, strings, ref ( inputTag as TextElementData ).MetricValue, ( inputTag as TextElementData ).Mode );
                ( inputTag as TextElementData ).Convert = true;
                var minLimitMetric = inputElementOrAttribute.GetAttribute ( "min" );
                if ( !string.IsNullOrEmpty ( minLimitMetric.Trim () ) ) {
                  double doubleval;
                  if ( double.TryParse ( minLimitMetric, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out doubleval ) ) {
                    doubleval = double.Parse ( minLimitMetric, System.Globalization.CultureInfo.InvariantCulture );
                    minLimitMetric = doubleval.ToString ( System.Globalization.CultureInfo.CurrentCulture );
                  }
                  ( inputTag as TextElementData ).MinLimitMetric = minLimitMetric;
                }
                var maxLimitMetric = inputElementOrAttribute.GetAttribute ( "max" );
                if ( !string.IsNullOrEmpty ( maxLimitMetric.Trim () ) ) {
                  double doubleval;
                  if ( double.TryParse ( maxLimitMetric, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out doubleval ) ) {
                    doubleval = double.Parse ( maxLimitMetric, System.Globalization.CultureInfo.InvariantCulture );
                    maxLimitMetric = doubleval.ToString ( System.Globalization.CultureInfo.CurrentCulture );
                  }
                  ( inputTag as TextElementData ).MaxLimitMetric = maxLimitMetric;
                }
              } else if ( UnitsType.None == unitType ) {
                // With no units, the value is taken as it stands, and Convert is cleared so the
                // element takes no part in unit conversion.
                ReadTextValueOfXmlNode ( inputElementOrAttribute, strings, ref ( inputTag as TextElementData ).Value, ( inputTag as TextElementData ).Mode );
                ( inputTag as TextElementData ).Convert = false;
                var minLimit = inputElementOrAttribute.GetAttribute ( "min" );
                if ( !string.IsNullOrEmpty ( minLimit.Trim () ) ) {
                  double doubleval;
                  if ( double.TryParse ( minLimit, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out doubleval ) ) {
                    doubleval = double.Parse ( minLimit, System.Globalization.CultureInfo.InvariantCulture );
                    minLimit = doubleval.ToString ( System.Globalization.CultureInfo.CurrentCulture );
                  }
                  ( inputTag as TextElementData ).MinLimit = minLimit;
                }
                var maxLimit = inputElementOrAttribute.GetAttribute ( "max" );
                if ( !string.IsNullOrEmpty ( maxLimit.Trim () ) ) {
                  double doubleval;
                  if ( double.TryParse ( maxLimit, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out doubleval ) ) {
                    doubleval = double.Parse ( maxLimit, System.Globalization.CultureInfo.InvariantCulture );
                    maxLimit = doubleval.ToString ( System.Globalization.CultureInfo.CurrentCulture );
                  }
                  ( inputTag as TextElementData ).MaxLimit = maxLimit;
                }
              }
            } else if ( inputElementOrAttribute.Name.ToLower () == "checked" ) {
              #endregion
              // read the checkbox element's checked state. 
              ( inputTag as CheckBoxElementData ).IsChecked = inputElementOrAttribute.InnerText.ToLower () == "true";
              ( inputTag as CheckBoxElementData ).DynamicElementListNameChecked = inputElementOrAttribute.GetAttribute ( "dynamiclist_true" );
              ( inputTag as CheckBoxElementData ).DynamicElementListNameUnChecked = inputElementOrAttribute.GetAttribute ( "dynamiclist_false" );
              // Each checked state can name a template list; its templates are copied into the
              // matching dynamic list, identified here by the input id and "true" or "false".
              createDynamicElementList ( ( inputTag as CheckBoxElementData ).DynamicElementListNameChecked, ref ( inputTag as CheckBoxElementData ).DynamicElementListChecked, inputTag.ID, "true", templateData );
              createDynamicElementList ( ( inputTag as CheckBoxElementData ).DynamicElementListNameUnChecked, ref ( inputTag as CheckBoxElementData ).DynamicElementListUnChecked, inputTag.ID, "false", templateData );
            } else if ( inputElementOrAttribute.Name.ToLower () == "choices" || inputElementOrAttribute.Name.ToLower () == "options" ) {
              // read the list element's choice or radio element's options
              foreach ( XmlElement optionElement in inputElementOrAttribute.ChildNodes ) {
                if ( optionElement.Name.ToLower () == "option" ) {
                  #region Option node
                  // Selected and in-error both default to false and become true only when their
                  // attributes say "true", in any letter case.
                  var selectedAttribute = optionElement.GetAttribute ( "selected" );
                  var selected = false;
                  if ( !string.IsNullOrEmpty ( selectedAttribute.Trim () ) ) {
                    selected = selectedAttribute.ToLower () == "true";
                  }
                  var inErrorAttribute = optionElement.GetAttribute ( "inerror" );
                  var inError = false;
                  if ( !string.IsNullOrEmpty ( inErrorAttribute.Trim () ) ) {
                    inError = inErrorAttribute.ToLower () == "true";
                  }
                  var id = optionElement.GetAttribute ( "id" );
                  var value = string.Empty;
                  // The option's label comes from a textid lookup or from its inner text; the
                  // value attribute is used only when both yield empty text.
                  ReadTextValueOfXmlNode ( optionElement, strings, ref value, ValueMode.String );
                  // An option with no textid, no inner text and no value attribute is still added,
                  // with an empty value.
                  if ( string.IsNullOrEmpty ( value ) ) {
                    value = optionElement.GetAttribute ( "value" );
                  }
                  var dynamicListName = optionElement.GetAttribute ( "dynamiclist" );
                  var optionData = new InputElementOption ( id, value, selected, inError, dynamicListName );
                  // Each option can carry its own dynamic list of copied template inputs, built
                  // from the template list that the option's dynamiclist attribute names.
                  createDynamicElementList ( dynamicListName, ref optionData.DynamicElements, inputTag.ID, id, templateData );
                  #endregion
                  ( inputTag as ChoicesElementData ).Options.Add ( optionData );
                }
              }
            }
          }
          return inputTag;
      } catch ( Exception ex ) {
        // Logged and reported here with the input's id, then rethrown with an empty message so
        // that the calling category or template parser skips its own report.
        ErrorLog.LogExceptionAndReport ( ex, string.Format ( "Error parsing Input node {0} in configuration file.", inputnode ), "Error" );
        throw new Exception ( "" );
      }
    }

    /// <summary>
    /// Method creates an object model for visiblity condition
    /// </summary>
    /// <param name="Condition">The condition xml element</param>
    /// <returns>The visiblity condition object model</returns>
    private static InputElementCondition GetVisiblityCondition ( XmlElement Condition ) {
      // Missing attributes become empty strings, because GetAttribute returns "" for an absent
      // attribute.
      return new InputElementCondition () {
        SourceID = Condition.GetAttribute ( "sourceID" ),
        ExpectedSourceValue = Condition.GetAttribute ( "sourceValue" )
      };
    }

    /// <summary>
    /// This method takes the condition element and the boolean operator. The boolean operators are processed recursively to determine the order of 
    /// conditions in the queue and boolean operators in a stack.
    /// </summary>
    /// <param name="booleanOperator">The boolean operator i.e. OR, AND or NOT</param>
    /// <param name="VisiblityCondition">Contains an ordered list of InputElementCondition and string.</param>
    /// <param name="operatorStack">This stack is used while processing sequence of OR, AND and NOT boolean operators</param>
    private static void ProcessBooleanOperators ( XmlElement booleanOperator, Queue VisiblityCondition, Stack<string> operatorStack ) {
      // since this is called recursively via the or and not condition, everytime push a opening brace and 
      // at the end of this method, find what it was and pop it. 
      operatorStack.Push ( "(" );
      // Each OR child pushes one "||" before its operand is queued, and one push is removed after
      // the loop, so n children leave n-1 operators to flush. For example, three conditions give
      // A, B, C, "||", "||".
      if ( booleanOperator.Name.ToLower () == "or" ) {
        foreach ( XmlElement orElement in booleanOperator.ChildNodes ) {
          // The push happens before the child is processed, so a nested operator subtree sits
          // above these "||" tokens and flushes its own tokens first, which keeps the postfix
          // order.
          operatorStack.Push ( "||" );
          if ( orElement.Name.ToLower () == "condition" ) {
            var condition = GetVisiblityCondition ( orElement );
            VisiblityCondition.Enqueue ( condition );
          } else {
            ProcessBooleanOperators ( orElement, VisiblityCondition, operatorStack );
          }
        }
        // pop the previously pushed "or" operator
        operatorStack.Pop ();
      } else if ( booleanOperator.Name.ToLower () == "and" ) {
        foreach ( XmlElement andElement in booleanOperator.ChildNodes ) {
          operatorStack.Push ( "&&" );
          if ( andElement.Name.ToLower () == "condition" ) {
            var condition = GetVisiblityCondition ( andElement );
            VisiblityCondition.Enqueue ( condition );
          } else {
            ProcessBooleanOperators ( andElement, VisiblityCondition, operatorStack );
          }
        }
        // pop the previously pushed "and" operator
        operatorStack.Pop ();
      } else if ( booleanOperator.Name.ToLower () == "not" ) {
        // NOT pushes one "!" per child and removes none, so a single condition A gives A followed
        // by "!".
        foreach ( XmlElement notElement in booleanOperator.ChildNodes ) {
          operatorStack.Push ( "!" );
          if ( notElement.Name.ToLower () == "condition" ) {
            var condition = GetVisiblityCondition ( notElement );
            VisiblityCondition.Enqueue ( condition );
          } else {
            ProcessBooleanOperators ( notElement, VisiblityCondition, operatorStack );
          }
        }
      }
      // once we have processed the boolean operator, look if we have a opening brace in top of the stack.
      // the boolean operator processed is inside the opening brace, so pop all operators and push it to queue until we
      // find a opening brace. 
      while ( operatorStack.Peek () != "(" ) {
        // Flushes the operators pushed at this level into the queue, down to the "(" marker pushed
        // on entry. For example, <and> over A and an <or> of B and C yields A, B, C, "||", "&&".
        VisiblityCondition.Enqueue ( operatorStack.Pop () );
      }
      // At the end pop the opening brace, don't want that in the queue.
      operatorStack.Pop ();
    }

    /// <summary>
    /// Method to read the valid language text from the values provided in the attribute and tag inside a node.
    /// If the value mode is Double, a number in the inner text is converted from the invariant to the current culture format.
    /// </summary>
    /// <param name="node">Xml node containg the textid and inner text</param>
    /// <param name="strings">The languagestring object reader</param>
    /// <param name="nodeTextId">The text extracted after resolving the values from the textid or the inner text</param>
    private static void ReadTextValueOfXmlNode ( XmlElement node, LanguageStrings strings, ref string nodeTextId, ValueMode valueMode ) {
      // The textid lookup always runs first, and the inner text is used only when the lookup
      // yields null or empty text.
      nodeTextId = strings.GetStringForID ( node.GetAttribute ( "textid" ) );
      if ( string.IsNullOrEmpty ( nodeTextId ) ) {
        nodeTextId = node.InnerText;
        double result;
        // Only inner-text values are reformatted, and only in Double mode, for example "0.75"
        // becomes "0,75" under a culture that uses a decimal comma; a localized string is kept as
        // returned.
        if ( valueMode == ValueMode.Double
            && double.TryParse ( nodeTextId, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out result ) ) {
          nodeTextId = double.Parse ( nodeTextId, System.Globalization.CultureInfo.InvariantCulture ).ToString ( System.Globalization.CultureInfo.CurrentCulture );
        }
      }
    }

    /// <summary>
    /// Fills dynamicElements with copies of the templates listed under dynamicListName. It does
    /// nothing when no TemplateData is given, which is the case while the templates themselves are
    /// parsed, or when the name is blank or unknown.
    /// </summary>
    private static void createDynamicElementList ( string dynamicListName, ref List<InputElementData> dynamicElements, string ID, string optionID, TemplateData templateData ) {
      if ( templateData != null ) {
        // An unknown list name is skipped silently and leaves the target list unchanged.
        if ( !string.IsNullOrEmpty ( dynamicListName.Trim () )
          && templateData.TemplateLists.ContainsKey ( dynamicListName ) ) {
          foreach ( var templateID in templateData.TemplateLists [ dynamicListName ] ) {
            // Every id in a template list was checked against Templates when the list was parsed,
            // so this lookup finds a template; when RefIDs repeat, the first template with that
            // RefID is used.
            var templateData_element = templateData.Templates.Find ( x => x.RefID == templateID );
            // CreateCopy receives the template's RefID and the whole TemplateData, so each copy is
            // a separate element rather than the shared template object.
            dynamicElements.Add ( InputElementData.CreateCopy ( templateData_element.RefID, templateData_element, templateData ) );
          }
        }
      }
    }
    #endregion

    /// <summary>
    /// Both values are lowercased before conversion, so "INCH" and "inch" are treated alike here.
    /// </summary>
    private static void ParseUnitsNode ( XmlNode unitNode, ref UnitsType userOption, ref UnitsType convertToUnit ) {
      try {
        // Both useroptions and convert are required: a missing attribute makes the as-cast yield
        // null, and the Value access throws into the catch below.
        string userSelection = ( unitNode.Attributes.GetNamedItem ( "useroptions" ) as XmlAttribute ).Value.ToLower();
        string convertTo = ( unitNode.Attributes.GetNamedItem ( "convert" ) as XmlAttribute ).Value.ToLower();
        convertToUnit = ConvertStringToUnitType ( convertTo );
        // An underscore marks a choice of units, and only the first unit is stored, for example
        // "mm_inch" stores MM and raises ShowUnitsDialogEvent, while "inch" alone stores Inch and
        // raises nothing.
        if ( userSelection.Contains ( "_" ) ) {
          string[] units = userSelection.Split ( '_' );
          userOption = ConvertStringToUnitType ( units [ 0 ] );
          // Raised only when the event has subscribers, and they are called synchronously before
          // ParseInputXML continues.
          ShowUnitsDialogEvent?.Invoke ( null, userOption );
        } else {
          userOption = ConvertStringToUnitType ( userSelection );
        }
      } catch ( Exception ex ) {
        ErrorLog.LogExceptionAndReport ( ex, "Error parsing Units node in configuration file.", "Error" );
        throw new Exception ( "" );
      }
    }
    /// <summary>
    /// Maps unit text to UnitsType with exact, case-sensitive matches; empty, null and unrecognised
    /// text all map to None.
    /// </summary>
    private static UnitsType ConvertStringToUnitType ( string unitString ) {
      var utype = UnitsType.None;
      if ( !string.IsNullOrEmpty ( unitString ) ) {
        // Callers that lowercase their text first, as ParseUnitsNode does, match regardless of
        // case; the units attribute on Value nodes is passed in unchanged, so "Inch" there maps to
        // None.
        switch ( unitString ) {
          case "inch":
            utype = UnitsType.Inch;
            break;
          case "mm":
            utype = UnitsType.MM;
            break;
          default:
            break;
        }
      }
      return utype;
    }
  }
}
