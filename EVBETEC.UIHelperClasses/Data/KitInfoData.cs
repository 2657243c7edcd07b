namespace EVBETEC.UIHelperClasses.Data
{
	/// <summary>
	/// The kit's KitInfo node: shown in the About view.
	/// </summary>
	public class KitInfoData
	{
		public string KitNumber { get; set; }

		public string KitDescription { get; set; }

		public string CopyrightDate { get; set; }

		public string ReleaseYear { get; set; }

		public string Version { get; set; }
	}
}
