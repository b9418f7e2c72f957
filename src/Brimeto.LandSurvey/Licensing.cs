using System;
using System.ComponentModel;
using System.Text;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using System.IO;
using System.Xml;
using System.Reflection;

namespace Brimeto.LandSurvey
{
	/// <summary>
	/// Wraps a native licensing library: verifies its signature, loads it, and queries it for the
	/// licence XML, serial number and tablet type, then reads product and warranty entries from
	/// that XML.
	/// </summary>
	public class Licensing
	{
		/// <summary>
		/// Carries one of the ErrorCodes values so callers can branch on the reason rather than
		/// parse the message.
		/// </summary>
		public class LicensingException : ApplicationException
		{
			public ErrorCodes ErrorCode;
			public LicensingException(string message, ErrorCodes failureReason) : base(message)
			{
				ErrorCode = failureReason;
			}
		}
		
		/// <summary>
		/// HRESULT-style values: zero is success, and the failure codes have the top bit set, so
		/// unchecked casts make them negative ints.
		/// </summary>
		public enum ErrorCodes : int
		{
			S_OK                                = 0,													// General
			E_FAIL                              = unchecked((int)0x80004005),	// General
			E_INVALIDARG                        = unchecked((int)0x80070057),	// General
			E_LICENSEFILE_NOTFOUND              = unchecked((int)0x80040201),	// Type 0: Failure to find the license file
			E_LICENSEFILE_INVALID               = unchecked((int)0x80040202),	// Type 1: Failure to read from an existing license file (invalid format, etc)
			E_LICENSEFILE_INVALIDSIGNATURE      = unchecked((int)0x80040203),	// Type 2: The signature on the license does not belong to trmlslic.dll
			E_LICENSEFILE_INVALIDSERIALNUMBER   = unchecked((int)0x80040204),	// Type 3: The license belongs to another device
			E_LICENSINGDLL_REGISTRYKEYNOTFOUND  = unchecked((int)0x80040205),	// Type 4: Failure to read the Dll location out of the Activation key
			E_LICENSINGDLL_NOTFOUND             = unchecked((int)0x80040206),	// Type 5: Failure to read from the Activation key
			E_LICENSINGDLL_INVALID              = unchecked((int)0x80040207),	// Type 6: Mismatched licensing DLL and Licensing EXE
		}
		
		/// <summary>
		/// CanIRun keeps the numerically largest state it finds, so the order of these values
		/// decides precedence. The E_ codes and BADTIME are negative, so the two S_ states with
		/// positive values always outrank them, and VALID (0x40004) outranks DEMO_ONLY (0x40001).
		/// </summary>
		public enum LicenseState : int
		{
			S_LICENSINGXML_VALID                = unchecked((int)0x40004),		// The license is valid and not expired, not in demo-only mode, not pending.
			S_LICENSINGXML_DEMO_ONLY            = unchecked((int)0x40001),		// The license is in demo-only mode
			E_LICENSINGXML_PENDING              = unchecked((int)0x80040401),	// The license is pending (containing timed license data that's not active yet)
			E_LICENSINGXML_EXPIRED              = unchecked((int)0x80040404),	// The license is expired (according to the local system date/time)
			E_LICENSINGXML_MISSING              = unchecked((int)0x80040408),	// The license is missing (the product does not appear in the xml document)
			S_LICENSINGXML_BADTIME              = unchecked((int)0x80040410),	// The license is invalid (according to the local system date/time)
		}
		
		//
		// License checking service
		//
		
		const    int     signaturelength = 64;                                                                                // RSASignature length
		const    string  REGISTRY_KEY   = @"HKEY_LOCAL_MACHINE\SOFTWARE\Brimeto Mobile\Activation";     // Activation key
		const    string  REGISTRY_VALUE = @"Dll";                                                       // Activation value

		//
		// Dll/CoreDll imports for guessing the right DLL to use (i.e. App-Data folder or ours)
		//
		
		#region imports
		[DllImport("kernel32.dll", EntryPoint = "LoadLibrary", SetLastError=true)]
		extern static private IntPtr LoadLibraryPC(string dllname);
		[DllImport("coredll.dll", EntryPoint = "LoadLibrary", SetLastError=true)]
		extern static private IntPtr LoadLibraryCE(string dllname);
		[DllImport("kernel32.dll", EntryPoint = "GetProcAddress", SetLastError=true)]
		extern static private IntPtr GetProcAddressPC(IntPtr hModule, string procname);
		[DllImport("coredll.dll", EntryPoint = "GetProcAddress", SetLastError=true)]
		extern static private IntPtr GetProcAddressCE(IntPtr hModule, string procname);
		[DllImport("kernel32.dll", EntryPoint = "FreeLibrary", SetLastError=true)]
		extern static private bool FreeLibraryPC(IntPtr dll);
		[DllImport("coredll.dll", EntryPoint = "FreeLibrary", SetLastError=true)]
		extern static private bool FreeLibraryCE(IntPtr dll);
		[DllImport("trmlslic.dll",
			EntryPoint = "GetDefaultLicenseFile",
			CallingConvention = CallingConvention.Cdecl,
			CharSet = CharSet.Unicode,
			SetLastError = false)]
		extern static private ErrorCodes GetDefaultLicenseFile(StringBuilder license, ref int licensesize);

		[DllImport("trmlslic.dll",
			EntryPoint = "GetSerialNumber",
			CallingConvention = CallingConvention.Cdecl,
			CharSet = CharSet.Unicode,
			SetLastError = false)]
		extern static private ErrorCodes GetSerialNumber(StringBuilder serialnumber, ref int serialnumbersize);
		[DllImport("trmlslic.dll",
			EntryPoint = "GetIsBrimetoTablet",
			CallingConvention = CallingConvention.Cdecl,
			CharSet = CharSet.Auto,
			SetLastError = false)]
		extern static private ErrorCodes GetIsBrimetoTablet(
			ref int brimetoTabletType);
		#endregion
		
		/// <summary>
		/// Picks the newer of the registry-named DLL and the one beside the entry executable,
		/// checks the RSA signature appended to its last 64 bytes, and returns the loaded module
		/// handle. The caller owns the handle and must free it.
		/// </summary>
		private static IntPtr ValidateAndLoadLicensingDLL()
		{
			//
			// Load the system dll
			//
			
			string systemlicenseardllpath = null;
			string localexecutablelicensingdllpath = null;
			string dll;
			System.Version systemversion    = new Version("0.0.0.0");
			System.Version executableversion = new Version("0.0.0.0");
			
			// Try, in order, to get the system-installed DLL
			try {
				// A missing key or value yields the empty default, and any exception is treated
				// the same way, so the local copy is used instead.
				systemlicenseardllpath = Microsoft.Win32.Registry.GetValue(REGISTRY_KEY, REGISTRY_VALUE, String.Empty) as string;
			} catch {
				systemlicenseardllpath = null;
			}
			if((!String.IsNullOrEmpty(systemlicenseardllpath)) && File.Exists(systemlicenseardllpath)) {
				VersionDLL.GetFileVersion(systemlicenseardllpath, out systemversion);
			} else {
				systemlicenseardllpath = null;
			}
			// The local copy is looked for next to the entry assembly, not the current directory.
			localexecutablelicensingdllpath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
			localexecutablelicensingdllpath += "\\trmlslic.dll";
			if(File.Exists(localexecutablelicensingdllpath)) {
				VersionDLL.GetFileVersion(localexecutablelicensingdllpath, out executableversion);
			} else {
				localexecutablelicensingdllpath = null;
			}
			if(systemversion.CompareTo(executableversion) > 0) {
				dll = systemlicenseardllpath;
			} else {
				dll = localexecutablelicensingdllpath;
			}
			
			if(!File.Exists(dll)) {
				throw new LicensingException("Licensing DLL was not found.",
				                             Licensing.ErrorCodes.E_LICENSINGDLL_NOTFOUND);
			}
			
			// Read the entire file into our own buffer
			byte[] buffer = ReadAllBytes(dll);
			
			//
			// Validate the authenticity of the found DLL
			//
			if(buffer.Length < signaturelength) {
				throw new LicensingException("Licensing DLL is invalid - too small.",
				                             Licensing.ErrorCodes.E_LICENSINGDLL_INVALID);
			}
			
			// File layout is payload followed by a 64-byte signature. A 1064-byte file gives a
			// 1000-byte payload to hash and bytes 1000 to 1063 as the signature.
			byte[] bytearrayinput = new byte[buffer.Length - signaturelength];
			Array.Copy(buffer, 0, bytearrayinput, 0, bytearrayinput.Length);
			byte[] rgbSignature = new byte[signaturelength];
			Array.Copy(buffer, buffer.Length - signaturelength, rgbSignature, 0, signaturelength);
			// The stream is created publicly visible so GetBuffer returns exactly the payload
			// array, and the hash then covers the payload only.
			using(MemoryStream ms = new MemoryStream(bytearrayinput, 0, bytearrayinput.Length, false, true)) {
				SHA1CryptoServiceProvider hashProvider = new SHA1CryptoServiceProvider();
				byte[] hash = hashProvider.ComputeHash(ms.GetBuffer());
				
				RSACryptoServiceProvider     verifier = new RSACryptoServiceProvider();
				verifier.ImportCspBlob(publicblob);
				if(!verifier.VerifyHash(hash, CryptoConfig.MapNameToOID("SHA1"), rgbSignature)) {
					throw new LicensingException("Licensing DLL is invalid - invalid signature.",
					                             Licensing.ErrorCodes.E_LICENSINGDLL_INVALID);
				}
			}
			
			// Finally, load the actual library. This should not fail unless the DLL is corrupt.
			IntPtr lib = LoadLibrary(dll);
			if(lib == IntPtr.Zero) {
				throw new LicensingException("Error",
				                             Licensing.ErrorCodes.E_LICENSINGDLL_INVALID);
			}
			return lib;
		}
		
		public static string GetLicense()
		{
			int size = 0;
			string licenseString = null;
			// The DLL is verified and loaded afresh on every call and freed before returning.
			IntPtr lib = ValidateAndLoadLicensingDLL();
			if(lib == IntPtr.Zero) {
				throw new LicensingException("Error",
				                             Licensing.ErrorCodes.E_LICENSINGDLL_INVALID);
			}
			LicensingException exception = null;
			IntPtr addr = GetProcAddress(lib, "GetDefaultLicenseFile");
			if(addr == IntPtr.Zero) {
				exception = new LicensingException("Error",
				                                   Licensing.ErrorCodes.E_LICENSINGDLL_INVALID);
			} else {
				// First call with a null buffer only reports the required size; the second call
				// fills a buffer of that size.
				ErrorCodes error = GetDefaultLicenseFile(null, ref size);
				switch(error) {
					case ErrorCodes.E_LICENSEFILE_NOTFOUND:
						exception = new LicensingException("The license file was not found.",
						                                   error);
						break;
					case ErrorCodes.E_LICENSEFILE_INVALID:
						exception = new LicensingException("The license file is invalid.",
						                                   error);
						break;
					case ErrorCodes.E_LICENSEFILE_INVALIDSIGNATURE:
						exception = new LicensingException("The license file has an invalid signature.",
						                                   error);
						break;
					case ErrorCodes.E_LICENSEFILE_INVALIDSERIALNUMBER:
						exception = new LicensingException("The license file does not match the serial number for this device.",
						                                   error);
						break;
					case ErrorCodes.S_OK:
						StringBuilder license = new StringBuilder(size);
						GetDefaultLicenseFile(license, ref size);
						licenseString = license.ToString();
						break;
					default:
						exception = new LicensingException("Error",
						                                   error);
						break;
				}
			}
			// The library is freed before any stored exception is thrown, so no failure path leaks
			// the handle.
			FreeLibrary(lib);
			if(exception != null) {
				throw exception;
			}
			return licenseString;
		}

		public static XmlDocument GetLicenseXml()
		{
			XmlDocument doc = new XmlDocument();
			doc.LoadXml(GetLicense());
			return doc;
		}
		
		public static string GetSerialNumber()
		{
			int size = 0;
			string serialnumberstring = null;
			
			//
			// Load the library 
			//
			IntPtr lib = ValidateAndLoadLicensingDLL();
			if(lib == IntPtr.Zero) {
				throw new LicensingException("Error",
				                             Licensing.ErrorCodes.E_LICENSINGDLL_INVALID);
			}
			IntPtr addr = GetProcAddress(lib, "GetSerialNumber");
			if(addr == IntPtr.Zero) {
				FreeLibrary(lib);
				throw new LicensingException("Error",
				                             Licensing.ErrorCodes.E_LICENSINGDLL_INVALID);
			} else {
				// Same two-call pattern as GetLicense: query the size, then fetch into a buffer of
				// that capacity.
				ErrorCodes error = GetSerialNumber(null, ref size);
				switch(error) {
					case ErrorCodes.S_OK:
						StringBuilder serialnumber = new StringBuilder(size);
						GetSerialNumber(serialnumber, ref size);
						serialnumberstring = serialnumber.ToString();
						FreeLibrary(lib);
						return serialnumberstring;
					default:
						FreeLibrary(lib);
						throw new LicensingException("Error",
						                             error);
				}
			}
			return serialnumberstring;
		}
		
		/// <summary>
		/// Returns true when the library reports a non-zero tablet type; that type is also passed
		/// out. Any non-S_OK result throws after freeing the library.
		/// </summary>
		public static bool IsBrimetoTablet(out int typeOfBrimetoTablet)
		{
			typeOfBrimetoTablet = 0;
			IntPtr lib = ValidateAndLoadLicensingDLL();
			if(lib == IntPtr.Zero) {
				throw new LicensingException("Error",
				                             Licensing.ErrorCodes.E_LICENSINGDLL_INVALID);
			}
			IntPtr addr = GetProcAddress(lib, "GetIsBrimetoTablet");
			if(addr == IntPtr.Zero) {
				FreeLibrary(lib);
				throw new LicensingException("Error",
				                             Licensing.ErrorCodes.E_LICENSINGDLL_INVALID);
			} else {
				ErrorCodes error = GetIsBrimetoTablet(ref typeOfBrimetoTablet);
				switch(error) {
					case ErrorCodes.S_OK:
						FreeLibrary(lib);
						break;
					default:
						FreeLibrary(lib);
						throw new LicensingException("Error",
						                             error);
				}
			}
			return (typeOfBrimetoTablet != 0);
		}

		//
		// returns information about the use of the license for the current product with the given guid
		//

		public static LicenseState CanIRun(Guid myAppGuid)
		{
			string appdata = "";
			return CanIRun(myAppGuid, out appdata);
		}
		/// <summary>
		/// Rates every product entry matching the GUID and returns the best state with that entry's
		/// applicationdata. Throws if the licence cannot be read, and gives MISSING when there are
		/// no matching entries.
		/// </summary>
		public static LicenseState CanIRun(Guid myAppGuid, out string applicationData)
		{
			applicationData = "";
			XmlNodeList nodes = GetLicensesForProduct(GetLicenseXml(), myAppGuid);
			if(nodes != null) {
				LicenseState bestLicenseStateFound = LicenseState.E_LICENSINGXML_MISSING;
				string bestApplicationDataFound = "";
				foreach(XmlNode node in nodes) {
					LicenseState licenseState = LicenseState.E_LICENSINGXML_MISSING;
					// An unknown type string leaves the entry at MISSING, so it never wins. A
					// missing type, activation, expiration or applicationdata element throws a
					// NullReferenceException.
					switch(node["type"].InnerText) {
						case "Full":
							licenseState = LicenseState.S_LICENSINGXML_VALID;
							break;
						case "Demo":
							licenseState = LicenseState.S_LICENSINGXML_DEMO_ONLY;
							break;
						case "Timed":
							System.DateTime now        = GetCurrentUtcTime();
							// Timed dates are parsed with the invariant culture and labelled UTC
							// without conversion, matching the UTC value of now.
							System.DateTime activation = System.DateTime.SpecifyKind(System.DateTime.Parse(node["activation"].InnerText, System.Globalization.CultureInfo.InvariantCulture),
							                                                        DateTimeKind.Utc);
							System.DateTime expiration = System.DateTime.SpecifyKind(System.DateTime.Parse(node["expiration"].InnerText, System.Globalization.CultureInfo.InvariantCulture),
							                                                        DateTimeKind.Utc);
							// Both bounds are inclusive: at exactly the activation or expiration
							// instant the licence counts as valid.
							if(now < activation) {
								licenseState = LicenseState.E_LICENSINGXML_PENDING;
							} else if(now > expiration) {
								licenseState = LicenseState.E_LICENSINGXML_EXPIRED;
							} else {
								licenseState = LicenseState.S_LICENSINGXML_VALID;
							}
							break;
					}
					// Strictly greater, so on a tie the earlier node keeps its application data.
					if(licenseState > bestLicenseStateFound) {
						// Only a state with a higher value than the best one found so far replaces it.
						bestLicenseStateFound = licenseState;
						
						// We return the application data of the first node found with the best license state.
						bestApplicationDataFound = node["applicationdata"].InnerXml;
					}
				}
				applicationData = bestApplicationDataFound;
				return bestLicenseStateFound;
			}
			return LicenseState.E_LICENSINGXML_MISSING;
		}
		
		//
		// Returns true (S_LICENSINGXML_VALID) or false (E_LICENSINGXML_EXPIRED) depending on whether the input utc date 
		// passed in (typically the warranty period to check) comes after the license date for 
		// the licensed warranty.
		//
		// The value for the warrantyIdentifier is a pass-through to the XML date for warranty expiration.
		//
        public static LicenseState IsEntitlementDateValid(System.DateTime utcAppEntitlementDate, // appEntitlementDate is date that app would like to have entitlement extended to
		                                                  string warrantyIdentifier) // warranty contained in whatever app is.
		{
			XmlDocument licensedoc = GetLicenseXml();
			
			if(licensedoc != null) {
				// The identifier is appended directly into the XPath, so it must be a valid
				// element name below warrantyexpiration.
				XmlNode node = licensedoc.DocumentElement.SelectSingleNode("warrantyexpiration/" + warrantyIdentifier);
				if(node != null) {
					System.DateTime licenseDate = System.DateTime.SpecifyKind(System.DateTime.Parse(node.InnerText, System.Globalization.CultureInfo.InvariantCulture),
					                                                 DateTimeKind.Utc);
					// A requested date after the licensed date is expired; an equal date is still
					// valid. A local or unspecified input is converted to UTC before comparing.
					if(licenseDate < utcAppEntitlementDate.ToUniversalTime()) {
						return LicenseState.E_LICENSINGXML_EXPIRED;
					}
				    return LicenseState.S_LICENSINGXML_VALID;
				}
			}
			return LicenseState.E_LICENSINGXML_MISSING;
		}
		#region internals
		static private XmlNodeList GetLicensesForProduct(XmlDocument license, Guid guid)
		{
			XmlNodeList nodes = null;
			if(license != null) {
				// The GUID is lower-cased so it matches lower-case guid text in the licence. XPath
				// string equality is case-sensitive.
				nodes = license.DocumentElement.SelectNodes("product[guid = \"" + guid.ToString().ToLower() + "\"]");
			}
			return nodes;
		}
		#region imports
		static private IntPtr LoadLibrary(string dllname)
		{
			// The platform is checked on every call to choose between the desktop and the CE
			// system library.
			bool iscompactframework = (System.Environment.OSVersion.Platform ==  PlatformID.WinCE);
			if(!iscompactframework) {
				return LoadLibraryPC(dllname);
			} else {
				return LoadLibraryCE(dllname);
			}
		}

		static private IntPtr GetProcAddress(IntPtr hModule, string procname)
		{
			bool iscompactframework = (System.Environment.OSVersion.Platform ==  PlatformID.WinCE);
			if(!iscompactframework) {
				return GetProcAddressPC(hModule, procname);
			} else {
				return GetProcAddressCE(hModule, procname);
			}
		}

		static private bool FreeLibrary(IntPtr dll)
		{
			bool iscompactframework = (System.Environment.OSVersion.Platform ==  PlatformID.WinCE);
			if(!iscompactframework) {
				return FreeLibraryPC(dll);
			} else {
				return FreeLibraryCE(dll);
			}
		}
		#endregion
		// RSA public key blob (placeholder)
		static byte[] publicblob = {
		                                  };

		static byte[] ReadAllBytes(string path)
		{
			byte[] buffer = null;
			using(FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read)) {
				int index = 0;
				// A file over int.MaxValue bytes would overflow this cast.
				int count = (int)fs.Length;
				buffer = new byte[count];
				// Read may return fewer bytes than asked, so it loops until the whole length is
				// filled.
				while (count > 0) {
					int n = fs.Read(buffer, index, count);
					index += n;
					count -= n;
				}
			}
			return buffer;
		}
		static private System.DateTime GetCurrentUtcTime()
		{
			return System.DateTime.Now.ToUniversalTime();
		}
		#endregion		
	}
}
