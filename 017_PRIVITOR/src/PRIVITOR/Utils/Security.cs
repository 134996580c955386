/*
 * Encrypts strings into a Base64 envelope and decrypts them back, using keys derived with PBKDF2
 * from settings read on each call. Encrypt and Decrypt both first call getSecurityKeys, which
 * copies an iteration count and two passphrases into static fields shared by every caller, and
 * then reject iteration counts outside 1000 to 30000 or passphrases shorter than 16 characters.
 * Encrypt derives an AES-256 key from a random 20-byte salt, takes the IV from that same salt,
 * encrypts the UTF-8 text, and appends the first 32 bytes of an HMAC-SHA512 over the ciphertext,
 * keyed from a second salt. Decrypt splits the same layout and checks that HMAC with CompareHash;
 * when the check passes it decrypts with AES, and in every other case it passes the original
 * string to DecryptDES. GetSecureToken stands apart and builds a random token string.
 */
using CyviRel.Web.Service;
using System;
using System.Text;
using System.Security.Cryptography;
using System.Configuration;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Linq;
using System.Net.Security;

namespace PRIVITOR.Utils
{
    public class Security
    {
        /// <summary>
        /// Set only by getSecurityKeys. While it is still 0, the range checks in Encrypt and
        /// Decrypt reject the call. When Settings is null, these static values are left as the
        /// previous call set them.
        /// </summary>
        private static int iterations = 0;
        private static string securityKeyAES = string.Empty;
        private static string securityKeyHMAC = string.Empty;

        /// <summary>
        /// Output layout for a 5-byte input: AES pads it to one 16-byte block, so FinalData is 20 +
        /// 20 + 16 + 32 = 88 bytes, which is 120 Base64 characters.
        /// </summary>
        public static string Encrypt(string stringToEncrypt)
        {
            byte[] AESKey;
            byte[] HMACKey;
            byte[] IV = new byte[16];
            byte[] cipherText,clearBytes,FinalData;
            byte[] pbkdfSalt = new byte[20];
            byte[] hmacSalt = new byte[20];

            RNGCryptoServiceProvider rngCsp = new RNGCryptoServiceProvider();

            try
            {
                // Must run before the checks below, because they read the static fields that this
                // call fills.
                getSecurityKeys();

                // Each check throws NotSupportedException with a short tag. The catch below gives
                // "IterationCountExceed" its own localized message and puts every other tag into
                // the general warning text.
                if (iterations < 1000)
                {
                    throw new NotSupportedException("Iterations");
                }

                if (securityKeyAES == null || securityKeyAES.Length < 16)
                {
                    throw new NotSupportedException("AES");
                }

                if (securityKeyHMAC == null || securityKeyHMAC.Length < 16)
                {
                    throw new NotSupportedException("HMAC");
                }
                

                if(iterations > 30000)
                {
                    throw new NotSupportedException("IterationCountExceed");
                }

                // The length checks above count characters, but the key material is the UTF-8
                // bytes, so non-ASCII characters add bytes.
                var passwordBytesAES = System.Text.Encoding.UTF8.GetBytes(securityKeyAES);
                var passwordBytesHMAC = System.Text.Encoding.UTF8.GetBytes(securityKeyHMAC);

                // The salt must be filled before GenerateKey and the IV copy, because both read
                // it.
                rngCsp.GetBytes(pbkdfSalt);

                AESKey = GenerateKey(passwordBytesAES, pbkdfSalt, iterations, 32);

                // The IV is bytes 4 to 19 of the PBKDF2 salt, so Decrypt rebuilds it from the
                // stored salt and no separate IV is written.
                Array.Copy(pbkdfSalt, 4, IV, 0, 16);

                rngCsp.GetBytes(hmacSalt);
                // The HMAC key comes from its own random salt, which is stored second in the
                // output, and is derived with the same iteration count.
                HMACKey = GenerateKey(passwordBytesHMAC, hmacSalt, iterations, 160);

                AesCryptoServiceProvider aesCryptoProvider = new AesCryptoServiceProvider();
                aesCryptoProvider.BlockSize = 128;
                aesCryptoProvider.KeySize = 256;
                aesCryptoProvider.Key = AESKey;
                aesCryptoProvider.IV = IV;

                clearBytes = System.Text.Encoding.UTF8.GetBytes(stringToEncrypt);

                using (MemoryStream encryptedStream = new MemoryStream())
                {
                    CryptoStream cs = new CryptoStream(encryptedStream, aesCryptoProvider.CreateEncryptor(aesCryptoProvider.Key, aesCryptoProvider.IV), CryptoStreamMode.Write);

                    cs.Write(clearBytes, 0, clearBytes.Length);
                    // FlushFinalBlock writes the padded last block; ToArray would lack it if the
                    // flush were left out.
                    cs.FlushFinalBlock();

                    cipherText = encryptedStream.ToArray();

                    using (HMACSHA512 hmac = new HMACSHA512(HMACKey))
                    {
                        byte[] hash = new byte[32];

                        // Only the first 32 of the 64 HMAC-SHA512 bytes are kept, which matches
                        // the 32-byte hash slot that Decrypt reads.
                        Array.Copy(hmac.ComputeHash(cipherText), 0, hash, 0, 32);

                        // 40 is the two 20-byte salts. The hash takes the last 32 bytes.
                        FinalData = new byte[40 + cipherText.Length + 32];

                        //#PBKDF_SALT#HMAC_SALT#ENCRYPTED_DATA#HMAC512_HASH#
                        Array.Copy(pbkdfSalt, FinalData, 20);

                        Array.Copy(hmacSalt, 0, FinalData, 20, 20);
                        Array.Copy(cipherText, 0, FinalData, 40, cipherText.Length);
                        Array.Copy(hash, 0, FinalData, 40 + cipherText.Length, 32);

                        return Convert.ToBase64String(FinalData);
                    }
                }
            }
            catch (NotSupportedException ex)
            {
                if (ex.Message.Equals("IterationCountExceed"))
                {
                    throw new NotSupportedException(string.Format(I18n.GetString("EventLog.EncryptionIterationExceeded")), ex);
                }
                else
                {
                    throw new NotSupportedException(string.Format(I18n.GetString("EventLog.EncryptionWarning"), ex.Message.ToString()), ex);
                }
            }
            catch (Exception ex)
            {
                // Any other failure, including one thrown while reading settings, is rethrown as
                // CryptographicException with the cause as the inner exception.
                throw new CryptographicException(I18n.GetString("EventLog.EncryptionExceptionMessage"), ex);

            }
            finally
            {
                clearBytes = null;
                pbkdfSalt = null;
                hmacSalt = null;
                IV = null;
            }
        }

        
        /// <summary>
        /// Accepts either Encrypt's envelope or text for DecryptDES. The iteration count and the
        /// keys must equal those used when encrypting, or the HMAC check fails and the DES path is
        /// taken.
        /// </summary>
        public static string Decrypt(string stringToDecrypt)
        {
            byte[] passwordBytesAES = new byte[0];
            byte[] passwordBytesHMAC = new byte[0];
            byte[] IV = new byte[16];
            byte[] base64DecToBytes;
            byte[] pbkdfSalt = new byte[20];
            byte[] hmacSalt = new byte[20];

            try
            {
                getSecurityKeys();

                if (iterations < 1000)
                {
                    throw new NotSupportedException("Iterations");
                }

                if (securityKeyAES == null || securityKeyAES.Length < 16)
                {
                    throw new NotSupportedException("AES");
                }

                if (securityKeyHMAC == null || securityKeyHMAC.Length < 16)
                {
                    throw new NotSupportedException("HMAC");
                }

                if (iterations > 30000)
                {
                    throw new NotSupportedException("IterationCountExceed");
                }

                passwordBytesAES = System.Text.Encoding.UTF8.GetBytes(securityKeyAES);
                passwordBytesHMAC = System.Text.Encoding.UTF8.GetBytes(securityKeyHMAC);

                base64DecToBytes = new byte[stringToDecrypt.Length];
                // Replacing spaces with '+' restores Base64 text in which '+' was turned into a
                // space, as URL form decoding does. The array allocated on the line above is
                // replaced by this result.
                base64DecToBytes = Convert.FromBase64String(stringToDecrypt.Replace(" ", "+"));

                // 72 is 20 + 20 + 32 bytes. Input of 72 bytes or fewer holds no ciphertext and
                // goes to DecryptDES. An 88-byte input gives 16 bytes of ciphertext at offset 40.
                if (base64DecToBytes.Length > 72)
                {
                    
                    Array.Copy(base64DecToBytes, 0, pbkdfSalt, 0, 20);
                    Array.Copy(pbkdfSalt, 4, IV, 0, 16);// 16 bytes IV is taken from the PBKDF2 salt
                    Array.Copy(base64DecToBytes, 20, hmacSalt, 0, 20);

                    byte[] cipherTextOnly = new byte[base64DecToBytes.Length - 72]; // 72 bytes = PBKDF2 salt 20 + HMAC salt 20 + hash 32
                    Array.Copy(base64DecToBytes, 40, cipherTextOnly, 0, base64DecToBytes.Length - 72);

                    // Extract 32 bytes HMAC512 Hash for validation
                    byte[] hash = new byte[32];
                    // The offset equals the total length minus 32, so the hash is the last 32
                    // bytes. For an 88-byte input it starts at 56.
                    Array.Copy(base64DecToBytes, 40 + (base64DecToBytes.Length - 72), hash, 0, 32);

                    HMACSHA512 hmac = new HMACSHA512(GenerateKey(passwordBytesHMAC, hmacSalt, iterations, 160));

                    byte[] computedHash = new byte[32];
                    Array.Copy(hmac.ComputeHash(cipherTextOnly), 0, computedHash, 0, 32);

                    //If the stored and computed hashes match, decrypt with AES;
                    //otherwise fall back to DES
                    if (CompareHash(hash, computedHash))
                    {
                        // The AES key is derived only after the HMAC has matched.
                        byte[] AESKey = GenerateKey(passwordBytesAES, pbkdfSalt, iterations, 32);

                        AesCryptoServiceProvider aesCryptoProvider = new AesCryptoServiceProvider();
                        aesCryptoProvider.BlockSize = 128;
                        aesCryptoProvider.KeySize = 256;
                        aesCryptoProvider.Key = AESKey;
                        aesCryptoProvider.IV = IV;

                        using (MemoryStream decryptedStream = new MemoryStream())
                        {
                            CryptoStream cs = new CryptoStream(decryptedStream, aesCryptoProvider.CreateDecryptor(aesCryptoProvider.Key, aesCryptoProvider.IV), CryptoStreamMode.Write);

                            cs.Write(cipherTextOnly, 0, cipherTextOnly.Length);
                            cs.FlushFinalBlock();

                            return System.Text.Encoding.UTF8.GetString(decryptedStream.ToArray());
                        }
                    }
                }
                // Reached when the input is short or the HMAC differs. A NotSupportedException
                // from DecryptDES is caught below and wrapped a second time.
                return DecryptDES(stringToDecrypt);

            }
            catch (NotSupportedException ex)
            {
                if (ex.Message.Equals("IterationCountExceed"))
                {
                    throw new NotSupportedException(string.Format(I18n.GetString("EventLog.EncryptionIterationExceeded")), ex);
                }
                else
                {
                    throw new NotSupportedException(string.Format(I18n.GetString("EventLog.EncryptionWarning"), ex.Message.ToString()), ex);
                }
            }
            catch (Exception ex)
            {
                throw new CryptographicException(I18n.GetString("EventLog.DecryptionExceptionMessage"), ex);

            }
            finally
            {
                passwordBytesAES = null;
                passwordBytesHMAC = null;
                pbkdfSalt = null;
                hmacSalt = null;
                IV = null;
            }
        }

        /// <summary>
        /// Decrypts Base64 text with DES. The key is the UTF-8 bytes of the first 8 characters of
        /// the SecurityKeyDES app setting, and the IV is a constant 8-byte array. A missing
        /// setting, or one shorter than 8 characters, ends in a NotSupportedException with the
        /// "DES" tag.
        /// </summary>
        public static string DecryptDES(string stringToDecrypt)
        {
            byte[] passwordBytes = new byte[0];
            byte[] IV = new byte[] { 10, 20, 30, 40, 50, 60, 70, 80 };

            byte[] inputByteArray = new byte[stringToDecrypt.Length];
            try
            {
                string securityKeyDES = ConfigurationManager.AppSettings["SecurityKeyDES"];

                if (securityKeyDES == null || securityKeyDES.Length < 8)
                    throw new NotSupportedException();

                // When those 8 characters include non-ASCII ones, the UTF-8 key is longer than 8
                // bytes, and DES rejects that key size in CreateDecryptor.
                passwordBytes = System.Text.Encoding.UTF8.GetBytes(securityKeyDES.Substring(0, 8));
                DESCryptoServiceProvider desCryptoProvider = new DESCryptoServiceProvider();
                inputByteArray = Convert.FromBase64String(stringToDecrypt.Replace(" ", "+"));


                MemoryStream decryptedStream = new MemoryStream();
                CryptoStream cs = new CryptoStream(decryptedStream, desCryptoProvider.CreateDecryptor(passwordBytes, IV), CryptoStreamMode.Write);


                cs.Write(inputByteArray, 0, inputByteArray.Length);
                cs.FlushFinalBlock();

                return System.Text.Encoding.UTF8.GetString(decryptedStream.ToArray());
            }
            catch (NotSupportedException ex)
            {
                throw new NotSupportedException(string.Format(I18n.GetString("EventLog.EncryptionWarning"), "DES"), ex);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                passwordBytes = null;
                IV = null;
            }
        }

        /// <summary>
        /// Uses PBKDF2 through Rfc2898DeriveBytes, whose constructor with this signature uses
        /// HMAC-SHA1, and returns keyLength bytes. The same password, salt and count always give
        /// the same bytes.
        /// </summary>
        public static byte[] GenerateKey(byte[] password, byte[] salt, int iterationCount, int keyLength)
        {
            Rfc2898DeriveBytes rfc = new Rfc2898DeriveBytes(password, salt, iterationCount);
            return rfc.GetBytes(keyLength);
        }

        /// <summary>
        /// Returns true only when both arrays have the same length and every byte matches. The loop
        /// stops at the first byte that differs, so for two equal 32-byte arrays n reaches 32 and
        /// the result is true.
        /// </summary>
        public static Boolean CompareHash(byte[] hash, byte[] newhash)
        {
            Boolean ret = false;

            if (hash.Length == newhash.Length)
            {
                int n = 0;
                while ((n < newhash.Length) && (newhash[n] == hash[n]))
                    n++;

                if (n == newhash.Length)
                {
                    ret = true;
                }
            }
            return ret;
        }

        /// <summary>
        /// Reads settings through the LogicContext of HttpContext.Current, so it needs an active
        /// request. An iteration count of 0 becomes 1000, and an empty key is replaced by a
        /// built-in default string.
        /// </summary>
        private static void getSecurityKeys()
        {
            MFLogic.LogicContext context = MFLogic.LogicContext.Acquire(System.Web.HttpContext.Current);
            if (context.Settings != null)
            {
                iterations = context.Settings.SystemLevel.Iterations;
                securityKeyAES = context.Settings.SystemLevel.SecurityKeyAES;
                securityKeyHMAC = context.Settings.SystemLevel.SecurityKeyHMAC;

                iterations = iterations == 0 ? 1000 : iterations;
                securityKeyAES = string.IsNullOrEmpty(securityKeyAES) ? "AES_KEY_PLACEHOLDER_000" : securityKeyAES;
                securityKeyHMAC = string.IsNullOrEmpty(securityKeyHMAC) ? "HMAC_KEY_PLACEHOLDER_00" : securityKeyHMAC;
            }
        }

        /// <summary>
        /// Returns the 24-character Base64 form of 16 bytes from the cryptographic generator,
        /// passed through Helper.Base64ToBase64Uri.
        /// </summary>
        public static string GetSecureToken()
        {

            //Bytes of the token
            byte[] tokenBytes = new byte[16];
            string token;

            // Do not use Random class cause random numbers are not fully random it random numbers are based on the lick seed used by function 
            // by default the seed used by random function is the system clock time
            using (RNGCryptoServiceProvider rngCsp = new RNGCryptoServiceProvider())
            {
                // Fill the array with a random value.
                rngCsp.GetBytes(tokenBytes);
                token = Helper.Base64ToBase64Uri(Convert.ToBase64String(tokenBytes));
            }
            return token;
        }
    }
}
