namespace EVBETEC.ViewModels.Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class About
	{
		private static global::System.Resources.ResourceManager resourceMan;

		private static global::System.Globalization.CultureInfo resourceCulture;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal About()
		{
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					resourceMan = new global::System.Resources.ResourceManager("EVBETEC.ViewModels.Resources.About", typeof(About).Assembly);
				}
				return resourceMan;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static string CopyrightDetail
		{
			get
			{
				return ResourceManager.GetString("CopyrightDetail", resourceCulture);
			}
		}

		internal static string LicenseAgreement
		{
			get
			{
				return ResourceManager.GetString("LicenseAgreement", resourceCulture);
			}
		}

		internal static string ReleaseLabel
		{
			get
			{
				return ResourceManager.GetString("ReleaseLabel", resourceCulture);
			}
		}

		internal static string TrademarkDetail
		{
			get
			{
				return ResourceManager.GetString("TrademarkDetail", resourceCulture);
			}
		}

		internal static string VersionLabel
		{
			get
			{
				return ResourceManager.GetString("VersionLabel", resourceCulture);
			}
		}

		internal static string ViewLicenseButtonTitle
		{
			get
			{
				return ResourceManager.GetString("ViewLicenseButtonTitle", resourceCulture);
			}
		}
	}
}
