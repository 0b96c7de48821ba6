/*
 * Encrypts and decrypts ASCII strings with TripleDES in CBC mode, exchanging the ciphertext as
 * Base64 text. Both methods rebuild the same key from the MD5 hash of the _password field, so
 * EncryptString output is the input DecryptString expects. WCLicenseKey uses this pair for its key
 * file.
 */
using System;
using System.Text;
using System.Security.Cryptography;

namespace DraraTo.PV.Util
{
	/// <summary>
	/// Summary description for StringEnDecrypter.
	/// </summary>
	public class StringEnDecrypter
	{
		private string _password="<password>";

		public StringEnDecrypter()
		{
		}

		public string EncryptString(string originalString)
		{
			String result;
			TripleDESCryptoServiceProvider des;

			MD5CryptoServiceProvider md5=new MD5CryptoServiceProvider();

			// MD5 yields 16 bytes, which TripleDES accepts as a two-part key.
			byte[] mdbuf=md5.ComputeHash(Encoding.ASCII.GetBytes(_password));
			md5=null;
			des=new TripleDESCryptoServiceProvider();
			des.Key=mdbuf;
			des.Mode=CipherMode.CBC;

			// ASCII encoding turns every non-ASCII character into '?', so such characters do not
			// survive a round trip.
			byte[] rgbInput=Encoding.ASCII.GetBytes(originalString);
			result=Convert.ToBase64String(
				des.CreateEncryptor().TransformFinalBlock(rgbInput,0,rgbInput.Length));
			des=null;
			return result;
		}

		public string DecryptString(string encryptedString)
		{
			String result;
			TripleDESCryptoServiceProvider des;

			MD5CryptoServiceProvider md5=new MD5CryptoServiceProvider();

			byte[] mdbuf=md5.ComputeHash(Encoding.ASCII.GetBytes(_password));
			md5=null;
			des=new TripleDESCryptoServiceProvider();
			des.Key=mdbuf;
			des.Mode=CipherMode.CBC;

			// Throws FormatException when the text is not valid Base64.
			byte[] rgbInput=Convert.FromBase64String(encryptedString);
			byte[] outputBuffer;

			outputBuffer=des.CreateDecryptor().TransformFinalBlock(rgbInput,0,rgbInput.Length);
			result=Encoding.ASCII.GetString(outputBuffer);
			des=null;
			return result;
		}
	}
}
