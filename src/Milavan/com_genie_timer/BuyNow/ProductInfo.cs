namespace BuyNow
{
	/// <summary>
	/// Publisher, ApplicationName and VersionForRegister together form the registry path Register
	/// reads, so editing them changes which key is found.
	/// </summary>
	public class ProductInfo
	{
	

		// product specific information

		// required

		// publisher name
		public const string Publisher = "Serial Port Tool";
		// Name of application
		public const string ApplicationName = "Quick Timer R4X PPC";
		// used in registry key
		public const string VersionForRegister = "0";
		// Optional
		// A URL to send the user to if they select "Buy This Product Now" and the Digital River registrar
		// is not available.
		public const string DefaultBuyUrl = "http://www.regnow.com/softsell/nph-softsell.cgi?item=11083-28";
	}
}
