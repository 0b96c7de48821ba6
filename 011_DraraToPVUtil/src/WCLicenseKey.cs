/*
 * Represents a product license and its text form. The 15-character key is: the product code, 'C',
 * the 16-bit feature mask as four hex digits, 'D', the valid-days byte as two hex digits, 'M', and
 * a five-digit serial. The hex digits 0-F are written as the letters B-Q. The stored form appends
 * the installed date's ticks as 16 hex digits; it is encrypted with StringEnDecrypter and written
 * as one line to lcn.dat in the registry-configured folder. FetchLicenseKey ties together loading,
 * first-run date stamping, expiry checks and the LicenseManager dialog.
 */
using System;
using Microsoft.Win32;
using System.IO;

namespace DraraTo.PV.Util
{
	/// <summary>
	/// Summary description for WCLicenseKey.
	/// </summary>
	public partial class WCLicenseKey
	{
		/// <summary>
		/// Feature bits of the 16-bit mask; FunctionEnabled tests them against _functionalities.
		/// </summary>
		public const ushort FN_MS_ACCESS   =1<<0;
		public const ushort FN_MS_EXCEL    =1<<1;
		public const ushort FN_MS_FRONTPAGE=1<<2;
		public const ushort FN_MS_OUTLOOK  =1<<3;
		public const ushort FN_MS_POWERPOINT  =1<<4;
		public const ushort FN_MS_WORD     =1<<5;
		public const ushort FN_MS_IE       =1<<6;
		public const ushort FN_EXE         =1<<7;

		/// <summary>
		/// Fixed marker letters at positions 1, 6 and 9 of the 15-character key, checked by
		/// ValidateKeyString.
		/// </summary>
		private const char HOLDER1='C';
		private const char HOLDER6='D';
		private const char HOLDER9='M';
		private const string KEY_FILE_NAME="lcn.dat";

		private string _productCode="";
		private ushort _functionalities=0;
		private byte _validDays=30;
		private int _serialNumber=1;
		private DateTime _installedDate;

		public WCLicenseKey()
		{
			// A new instance enables all 16 feature bits and has zero valid days, so it never
			// expires until Load or ParseString replaces these values.
			_productCode="V";
			_functionalities=65535;
			_validDays=0;
			_installedDate=DateTime.Now;
		}

		public bool FunctionEnabled(uint functionCode)
		{
			// True if any bit of functionCode is set, so FN_MS_WORD|FN_MS_EXCEL returns true when
			// either feature is enabled.
			return ((_functionalities&functionCode)!=0);
		}

		public override string ToString()
		{
			// "{0:x2}" pads only to two digits, so the mask is left-padded to four: 0x21 becomes
			// "0021". A ushort never needs more than four digits.
			string functionString=String.Format("{0:x2}",_functionalities);
			if(functionString.Length<=4)
				functionString=new string('0',4-functionString.Length)+functionString;
			// Upper-casing is needed because HexNumberToString maps only 'A'-'F'; lowercase hex
			// letters would pass through unshifted.
			functionString=functionString.ToUpper();

			//Convert valid days expressed in hex
			string validayString=String.Format("{0:x2}",_validDays);
			if(validayString.Length<2)
				validayString=new string('0',2-validayString.Length)+validayString;

			//serialNumber
			string serialNoString=_serialNumber.ToString();
			// Serials longer than five digits keep their first five (123456 becomes "12345"), and
			// shorter ones are zero-padded (42 becomes "00042").
			if((serialNoString.Length)>=5){
				serialNoString=serialNoString.Substring(0,5);
			}else{
				serialNoString=new String('0',5-serialNoString.Length)+serialNoString;
			}
//			serialNoString is not coded.

			validayString=validayString.ToUpper();
			// Example: code "V", mask 0x0021, 30 days and serial 42 give
			// "V"+"C"+"BBDC"+"D"+"CP"+"M"+"00042" = "VCBBDCDCPM00042", since 30 is "1E" and 'E'
			// shifts to 'P'.
			string retStr=_productCode.ToString()
				+HOLDER1+HexNumberToString(functionString)
				+HOLDER6+HexNumberToString(validayString)
				+HOLDER9+serialNoString;

			return retStr;

		}

		/// <summary>
		/// Reads fixed positions of the layout ToString writes, so the two methods must change
		/// together. The marker letters are skipped rather than checked, so ValidateKeyString
		/// should run first; a string shorter than 15 characters throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public void ParseString(string codedString)
		{
			_productCode=codedString[0].ToString();
			string functionalitiesString=StringToHexNumber(codedString.Substring(2,4));
			// Throws FormatException if a character outside B-Q was left unshifted.
			_functionalities=Convert.ToUInt16(functionalitiesString,16);
			string validDaysString=StringToHexNumber(codedString.Substring(7,2));
			_validDays=Convert.ToByte(validDaysString,16);
			string serialNumString=codedString.Substring(10,5);
			_serialNumber=Convert.ToInt32(serialNumString);
		}

		//Convert 0~F to B~Q
		private string HexNumberToString(string hexNumber)
		{
			string retString="";
			//0(48) -> B(66)  9(57) -> K(75)  :18
			//A(65) -> L(76)  F(70) -> Q(81)  :0x0b
			int minusCount=18;
			char thatChar,tmpChar;
			for(int i=0;i<hexNumber.Length;i++)
			{
				thatChar=hexNumber[i];
				// Only digits and uppercase 'A'-'F' are shifted; any other character is copied
				// unchanged.
				if(thatChar>=48 && thatChar<=57)
					tmpChar=(char)(thatChar+minusCount);
				else if(thatChar>=65 && thatChar<=70)
					tmpChar=(char)(thatChar+(0x0b));
				else
					tmpChar=thatChar;
				retString+=tmpChar;
			}
			return retString;
		}

		//Convert B~Q to 0~F
		private string StringToHexNumber(string codedString)
		{
			string retString="";
			//B(66) -> 0(48)  K(75) -> 9(57)  :18
			//L(76) -> A(65)  Q(81) -> F(70)  :0x0b
			int minusCount=18;
			char thatChar,tmpChar;
			for(int i=0;i<codedString.Length;i++)
			{
				thatChar=codedString[i];
				// 'B'-'K' go back to '0'-'9' and 'L'-'Q' to 'A'-'F', so "DQ" gives "2F".
				if(thatChar>='B' && thatChar<='K')
					tmpChar=(char)(thatChar-minusCount);
				else if(thatChar>='L' && thatChar<='Q')
					tmpChar=(char)(thatChar-(0x0b));
				else
					tmpChar=thatChar;
				retString+=tmpChar;
			}
			return retString;
		}

		public string ToStringCombiningDate()
		{
			string retVal=ToString();
			long interval=_installedDate.Ticks;
			string intervalStr=String.Format("{0:x2}",interval);
			// Pads to 16 hex digits. A default DateTime has zero ticks and encodes as sixteen
			// zeros, which FetchLicenseKey reads as no install date yet.
			intervalStr=new string('0',16-intervalStr.Length)+intervalStr;
			retVal+=intervalStr.ToUpper();
			return retVal;
		}

		//Undo ToStringCombiningDate: the key, then the installed date's ticks in 16 hex digits.
		private void ParseStringCombiningDate(string combinedString)
		{
			// Relies on ValidateKeyStringCombiningDate having already checked the 31-character
			// length, as Load does.
			ParseString(combinedString.Substring(0,15));
			_installedDate=new DateTime(Convert.ToInt64(combinedString.Substring(15,16),16));
		}

		/// <summary>
		/// Check whether the format of keyString is correct.
		/// If it' not, then return false.
		/// </summary>
		public bool ValidateKeyString(string keyString)
		{
			// Checks only the layout: position 0 may be any character, positions 2-5 and 7-8 must
			// lie in 'B'-'Q', and the serial must be digits.
			if(keyString.Length!=15)
				return false;
			for(int i=0;i<keyString.Length;i++){
				char thatChar=keyString[i];
				switch(i){
					case 1:
						if(thatChar!=HOLDER1)
							return false;
						break;
					case 2:case 3:case 4:case 5:
						if(thatChar<'B' || thatChar>'Q')
							return false;
						break;
					case 6:
						if(thatChar!=HOLDER6)
							return false;
						break;
					case 7:case 8:
						if(thatChar<'B' || thatChar>'Q')
							return false;
						break;
					case 9:
						if(thatChar!=HOLDER9)
							return false;
						break;
					case 10:case 11:case 12:case 13:case 14:
						if(thatChar<'0' || thatChar>'9')
							return false;
						break;
				}
			}
			return true;
		}

		private bool ValidateKeyStringCombiningDate(string combinedString)
		{
			// 31 is the 15 key characters plus 16 tick digits. The tick digits must be 0-9 or
			// uppercase A-F, matching the upper-casing in ToStringCombiningDate.
			if(combinedString.Length!=31)
				return false;
			string contentStr=combinedString.Substring(0,15);
			string intervalDayStr=combinedString.Substring(15,16);
			foreach(char thatChar in intervalDayStr){
				if(thatChar<'0' || thatChar>'9')
					if(thatChar<'A' || thatChar>'F')
						return false;
			}
			bool retVal=ValidateKeyString(contentStr);
			return retVal;
		}

		/// <summary>
		/// Any exception, including a missing registry entry, bad Base64 or a decryption error, is
		/// caught and reported as false.
		/// </summary>
		public bool Load()
		{
			try{			
				string fileLocation=PVRegistry.ReadRegKey();
				string keyFileName=fileLocation+KEY_FILE_NAME;
				if(!File.Exists(keyFileName))
					return false;
				StreamReader sr=new StreamReader(keyFileName);
				string keyStr=sr.ReadLine();
				sr.Close();
				if(keyStr==null || keyStr.Length==0)
					return false;
				StringEnDecrypter encryptHandler=new StringEnDecrypter();
				string retKeyStr=encryptHandler.DecryptString(keyStr);
				if(!ValidateKeyStringCombiningDate(retKeyStr))
					return false;
			
				ParseStringCombiningDate(retKeyStr);
				return true;
			}catch(System.Exception){
				return false;
			}
		}

		public bool Save()
		{
			try{
				string fileLocation=PVRegistry.ReadRegKey();
				string keyFileName=fileLocation+KEY_FILE_NAME;
				// StreamWriter overwrites any existing lcn.dat, leaving one encrypted line in the
				// form Load reads back.
				StreamWriter sw=new StreamWriter(keyFileName);
				StringEnDecrypter encryptHandler=new StringEnDecrypter();
				string encryptedStr=encryptHandler.EncryptString(ToStringCombiningDate());
				sw.WriteLine(encryptedStr);
				sw.Close();
				return true;
			}catch(System.Exception){
				return false;
			}
		}

		public bool IsExpired()
		{
			// Zero valid days means no expiry. Otherwise the license counts as expired once the
			// current time passes the installed date plus that many days.
			if(_validDays==0)
				return false;
			DateTime expiredDate=_installedDate.AddDays(_validDays);
			if((DateTime.Now.CompareTo(expiredDate))>0)
				return true;
			return false;
		}

		public string ProductCode
		{
			get{ return _productCode; }
			set{ _productCode=value; }
		}

		public ushort Functionalities
		{
			get{ return _functionalities; }
			set{ _functionalities=value; }
		}

		public byte ValidateDays
		{
			get{ return _validDays; }
			set{ _validDays=value; }
		}
		
		public int SerialNumber
		{
			get{ return _serialNumber; }
			set{ _serialNumber=value; }
		}

		public DateTime InstalledDate{
			get{ return _installedDate; }
			set{ _installedDate=value; }
		}

		/// <summary>
		/// Returns a loaded, unexpired license or null. When loading fails or the license has
		/// expired, the LicenseManager dialog is shown modally. The key file is then loaded again,
		/// so a file written while the dialog was open is the one used.
		/// </summary>
		public static WCLicenseKey FetchLicenseKey()
		{
			WCLicenseKey wcLicenseKey=new WCLicenseKey();
			if(wcLicenseKey.Load()==false){
				LicenseManager licenseManager=new LicenseManager();
				licenseManager.ShowDialog();
				licenseManager.Dispose();
			}else{
				// A zero tick count marks a key file with no install date, so the current time is
				// stamped and saved and the valid-days period starts now.
				if(wcLicenseKey.InstalledDate.Ticks==0){
					wcLicenseKey.InstalledDate=DateTime.Now;
					wcLicenseKey.Save(); //Save installed date to key file.
				}

				if(wcLicenseKey.IsExpired()){
					LicenseManager licenseManager=new LicenseManager();
					licenseManager.ShowDialog();
					licenseManager.Dispose();
				}
			}
//			Load if active key is activated.
			if(wcLicenseKey.Load()==true && wcLicenseKey.IsExpired()==false)
				return wcLicenseKey;
			return null;
		}
	}
}
