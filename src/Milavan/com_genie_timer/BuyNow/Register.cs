/*
 * Opens a purchase page with IEXPLORE.EXE, reading the URL from a registry value whose key path is
 * built from the ProductInfo constants, and using the fixed default URL when no value is found.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;

using Microsoft.Win32;

namespace BuyNow
{
	/// <summary>
	/// This class handles the registration process
	/// </summary>
	class Register
	{
        public void BuyNow()
		{
			string buyURL = regGetBuyURL();
			// A missing key, a missing value or a read error all leave this null or empty, so the
			// default URL is used.
			if (string.IsNullOrEmpty(buyURL))
			{
				buyURL = ProductInfo.DefaultBuyUrl;
			}

			try
			{
				Process.Start("IEXPLORE.EXE", buyURL);
			}
			catch (Win32Exception error)
			{
				System.Diagnostics.Trace.WriteLine(error.Message);
			}
		}

       
		private string regGetBuyURL()
		{
			string publisher = ProductInfo.Publisher;
			string appName = ProductInfo.ApplicationName;
			string version = ProductInfo.VersionForRegister;

			string buyURL = "";
			
			string keyName = @"SOFTWARE\Digital River\SoftwarePassport\" +
				publisher + @"\" +
				appName + @"\" +
				version;
			
			try
			{
				RegistryKey regKey;
				regKey = Registry.LocalMachine.OpenSubKey( keyName );
				
				if ( regKey == null )
				{
					// The per-user key is read only when the machine-wide key is missing.
					regKey = Registry.CurrentUser.OpenSubKey( keyName );
				}
				
				if ( regKey != null )
				{
					buyURL = (string) regKey.GetValue("BuyURL");
				}
			}
			catch (Exception error)
			{
				System.Diagnostics.Trace.WriteLine(error.Message);
			}

			return buyURL;
		}
	}
}
