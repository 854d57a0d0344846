using System;
using System.Security.Cryptography;
using System.Text;

namespace BELNOLIO.Utils
{
    public class Encryption
    {

        /// <summary>
        /// This key will be used to encrypt passwords
        /// </summary>
        static string cry = "ENCRYPTION_KEY_PLACEHOLDER";
        internal static string Cry
        {
            get { return Encryption.cry; }
            set { Encryption.cry = value; }
        }
        /// <summary>
        /// Encrypt a string using dual encryption method. Returns an encrypted string
        /// </summary>
        /// <param name="message">String to be encrypted</param>
        public static String EncryptString(String message)
        {
            return EncryptString(message, cry);
        }
        /// <summary>
        /// Decrypt a string using dual encryption method. Returns a decrypted string
        /// </summary>
        /// <param name="message">String to be decrypted</param>
        public static String DecryptString(String message)
        {
            return DecryptString(message, cry);
        }

        
        public static void Init(string p)
        {
            Cry = p;
        }
        /// <summary>
        /// Encrypt a string using dual encryption method. Returns an encrypted string
        /// </summary>
        /// <param name="message">String to be encrypted</param>
        /// <param name="passphrase">Password</param>
        private static String EncryptString(String message, String passphrase)
        {
            byte[] results;
            UTF8Encoding utf8 = new UTF8Encoding();

            // Step 1. We hash the passphrase using MD5
            // We use the MD5 hash generator as the result is a 128 bit byte array
            // which is a valid length for the TripleDES encoder we use below

            MD5CryptoServiceProvider hashProvider = new MD5CryptoServiceProvider();
            byte[] TDESKey = hashProvider.ComputeHash(utf8.GetBytes(passphrase));

            // Step 2. Create a new TripleDESCryptoServiceProvider object
            TripleDESCryptoServiceProvider tdesProvider = new TripleDESCryptoServiceProvider();

            // Step 3. Setup the encoder
            tdesProvider.Key = TDESKey;
            tdesProvider.Mode = CipherMode.ECB;
            tdesProvider.Padding = PaddingMode.PKCS7;

            // Step 4. Convert the input string to a byte[]
            byte[] DataToEncrypt = utf8.GetBytes(message);

            // Step 5. Attempt to encrypt the string
            try
            {
                ICryptoTransform Encryptor = tdesProvider.CreateEncryptor();
                results = Encryptor.TransformFinalBlock(DataToEncrypt, 0, DataToEncrypt.Length);
            }
            finally
            {
                // Clear the TripleDes and Hashprovider services of any sensitive information
                tdesProvider.Clear();
                hashProvider.Clear();
            }

            // Step 6. Return the encrypted string as a base64 encoded string
            return Convert.ToBase64String(results);
        }

        /// <summary>
        /// DeCrypt a string using dual encryption method. Returns a DeCrypted string
        /// </summary>
        /// <param name="message">String to be DeCrypted</param>
        /// <param name="passphrase">Password</param>
        private static String DecryptString(String message, String passphrase)
        {
            byte[] results;

            UTF8Encoding utf8 = new UTF8Encoding();

            // Step 1. We hash the passphrase using MD5
            // We use the MD5 hash generator as the result is a 128 bit byte array
            // which is a valid length for the TripleDES encoder we use below
            MD5CryptoServiceProvider hashProvider = new MD5CryptoServiceProvider();
            byte[] TDESKey = hashProvider.ComputeHash(utf8.GetBytes(passphrase));

            // Step 2. Create a new TripleDESCryptoServiceProvider object
            TripleDESCryptoServiceProvider tdesProvider = new TripleDESCryptoServiceProvider();

            // Step 3. Setup the decoder
            tdesProvider.Key = TDESKey;
            tdesProvider.Mode = CipherMode.ECB;
            tdesProvider.Padding = PaddingMode.PKCS7;
            // Step 4. Convert the input string to a byte[]

            byte[] DataToDecrypt = Convert.FromBase64String(message);

            // Step 5. Attempt to decrypt the string
            try
            {
                ICryptoTransform Decryptor = tdesProvider.CreateDecryptor();
                results = Decryptor.TransformFinalBlock(DataToDecrypt, 0, DataToDecrypt.Length);
            }
            finally
            {
                // Clear the TripleDes and Hashprovider services of any sensitive information
                tdesProvider.Clear();
                hashProvider.Clear();
            }
            // Step 6. Return the decrypted string in UTF8 format
            return utf8.GetString(results);
        }
    }
}
