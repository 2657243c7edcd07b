/*
 * Plain data holders for the documents the wizard lists. A DocumentData holds a path, a title and
 * a type that defaults to Other. A DocumentDataGroup gathers documents under a title, a flag and a
 * key gesture text, and starts with an empty list.
 */
namespace EVBETEC.Model.Data
{
    using System.Collections.Generic;

    public enum DocumentType
    {
        PDF = 0,
        Text = 1,
        Other = 2
    }

    public class DocumentData
    {
        public DocumentType DocType;
        public string DocumentPath;
        public string Title;

        public DocumentData()
        {
            Title = "--Title--";
            DocType = DocumentType.Other;
        }
    }

    public class DocumentDataGroup
    {
        public List<DocumentData> Documents;
        public bool SingleTextFile;

        public string Title;

        public string KeyGestureText;

        public DocumentDataGroup()
        {
            Title = "--Title--";
            Documents = new List<DocumentData>();
            SingleTextFile = false;
            KeyGestureText = string.Empty;
        }
    }
}
