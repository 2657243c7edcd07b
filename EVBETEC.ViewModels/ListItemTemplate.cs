namespace EVBETEC.ViewModels
{
	/// <summary>
	/// One link of the left panel; Identifier is one of the Constants link kinds.
	/// </summary>
	public class ListItemTemplate : BaseViewModel
	{
		public ListItemTemplate(string listName)
		{
			ListName = listName;
			Identifier = "";
		}

		public string ListName { get; set; }

		public string Identifier { get; set; }
	}
}
