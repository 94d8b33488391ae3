/*
 * Derives a 32-byte key and a 16-byte IV from a password, then uses them to encrypt or decrypt a
 * file with Rijndael. Both derivations hash the same password bytes with SHA-512 and take
 * separate, non-overlapping slices of the 64-byte hash, so a key and IV made from one password
 * always belong together. EncryptOrDecryptFile streams the input through a CryptoStream into the
 * output in 4096-byte reads, and when encrypting it deletes the input afterwards. The two file
 * streams are instance fields, so calls on the same object share them.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace GeneralClasses
{
    public class ClsGetSql
    {
        #region constructor destructor

        public ClsGetSql()
        { }
        #endregion

        
        /// <summary>
        /// Strings.Asc turns each character into a number, and the cast keeps only its low 8 bits.
        /// A null password throws at ToCharArray.
        /// </summary>
        public byte[] CreateKey(string strPassword)
        {
            byte[] KeyData;
            byte[] MixedKeyArray;
            byte[] HashedKey;
            char[] chrData = strPassword.ToCharArray();
            // GetUpperBound returns the last index, so the buffer is sized one larger. For "abc"
            // it returns 2, and KeyData gets 3 bytes.
            int ArrayLength = chrData.GetUpperBound(0);
            int i = 0;
            System.Security.Cryptography.SHA512Managed Sha;
            KeyData = new byte[ArrayLength + 1];
            // Convert Each Character Into It's Equivelant ASCII Value
            for (i = 0; i <= ArrayLength; i++)
            {
                KeyData[i] = (byte)(Strings.Asc(chrData[i]));
            }

            // Hash The Data To Create A 256 Bit Key
            Sha = new System.Security.Cryptography.SHA512Managed();
            HashedKey = Sha.ComputeHash(KeyData);

            // Bytes 0 to 31 of the 64-byte SHA-512 hash form the 256-bit key.
            MixedKeyArray = new byte[32];
            // We Need Only First 32 Chars
            for (i = 0; i <= 31; i++)
            {
                MixedKeyArray[i] = HashedKey[i];
            }

            return MixedKeyArray;
        }
        public byte[] CreateIV(string strPassword)
        {
            byte[] KeyData;
            byte[] MixedKeyArray;
            byte[] HashedKey;
            System.Security.Cryptography.SHA512Managed Sha;
            char[] chrData = strPassword.ToCharArray();
            int ArrayLength = chrData.GetUpperBound(0);
            int i = 0;
            KeyData = new byte[ArrayLength + 1];

            // Convert Each Character To It's Equivelant ASCIIValue
            for (i = 0; i <= ArrayLength; i++)
            {
                KeyData[i] = (byte)(Strings.Asc(chrData[i]));
            }

            // Hash The Data To Create A 512 Bit Key
            Sha = new System.Security.Cryptography.SHA512Managed();
            HashedKey = Sha.ComputeHash(KeyData);

            // Bytes 32 to 47 form the IV. Sixteen bytes match Rijndael's default 128-bit block,
            // and these bytes never overlap the key bytes that CreateKey takes.
            MixedKeyArray = new byte[16];

            //We Need Only The 16 Bytes From Position 32 To 47
            for (i = 32; i <= 47; i++)
            {
                MixedKeyArray[i - 32] = HashedKey[i];
            }
            return MixedKeyArray;
        }
        /// <summary>
        /// EncryptOrDecryptFile takes Direction as a plain int and compares it with these values: 1
        /// encrypts and any other number decrypts.
        /// </summary>
        public enum CryptoAction : int
        {
            ActionEncrypt = 1,
            ActionDecrypt = 2,
        }
        System.IO.FileStream fsInput = null;
        System.IO.FileStream fsOutput = null;

        public void EncryptOrDecryptFile(string strInputFile, string strOutputFile, byte[] bytKey, byte[] bytIV, int Direction )
        {
            try
            {
                fsInput = new System.IO.FileStream(strInputFile, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                fsOutput = new System.IO.FileStream(strOutputFile, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write);
                // OpenOrCreate keeps an existing file's bytes, so truncating to zero stops old
                // data from trailing after the new output.
                fsOutput.SetLength(0);

                // The buffer holds 4097 bytes, but each read asks for at most 4096.
                var bytBuffer = new byte[4096 + 1];
                long lngBytesProcessed = 0;
                long lngFileLength = fsInput.Length;
                int intBytesInCurrentBlock;
                var cspRijndael = new System.Security.Cryptography.RijndaelManaged();
                using ( //Encryption Object 
                    var csCryptoStream = new System.Security.Cryptography.CryptoStream(fsOutput, (Direction == 1) ? cspRijndael.CreateEncryptor(bytKey, bytIV) : cspRijndael.CreateDecryptor(bytKey, bytIV), System.Security.Cryptography.CryptoStreamMode.Write))
                {
                    // Compares bytes read with the input length taken before the loop. A
                    // 10,000-byte file takes reads of 4096, 4096 and 1808 bytes.
                    while (lngBytesProcessed < lngFileLength)
                    {
                        intBytesInCurrentBlock = fsInput.Read(bytBuffer, 0, 4096);
                        csCryptoStream.Write(bytBuffer, 0, intBytesInCurrentBlock);
                        lngBytesProcessed = lngBytesProcessed + intBytesInCurrentBlock;
                    }
                    // Closing the CryptoStream writes the final padded block and also closes
                    // fsOutput beneath it.
                    csCryptoStream.Close();
                }

                fsInput.Close();
                fsOutput.Close();
                
                // Only encryption removes the source file, leaving just the encrypted copy.
                // Decryption keeps its input.
                if (Direction == 1)
                { System.IO.FileInfo fs = new System.IO.FileInfo(strInputFile); fs.Delete(); }
            }
            catch (System.IO.FileNotFoundException ex)
            {
                ProjectData.SetProjectError(ex);
                // A message box appears only when the VB error number is 53; otherwise the
                // FileNotFoundException ends the method quietly.
                if ((int)Information.Err().Number == 53)
                {
                    Interaction.MsgBox("Configurations Error", MsgBoxStyle.OkOnly, "BIS-ERP");
                }
                ProjectData.ClearProjectError();
            }
            catch (Exception ex)
            {
                // Any other exception reaches the caller unchanged.
                throw;
                
            }
            finally
            {
                // This also runs after a failure partway through, so a stream opened before the
                // exception still gets closed. Closing a stream that is already closed has no
                // further effect.
                if (fsInput != null)
                    fsInput.Close();
                if (fsOutput != null)
                    fsOutput.Close();
            }
        }
    }
}
