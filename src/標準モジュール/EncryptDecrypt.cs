/*
 * Encrypts and decrypts whole streams with AES-128 in CBC mode with PKCS7 padding, using a key
 * taken straight from a password's UTF-8 bytes. Encrypt writes a fresh random 16-byte IV ahead of
 * the ciphertext. Decrypt reads those first 16 bytes back as the IV, so its input must begin where
 * Encrypt's output began. Both copy data in 1024-byte chunks through a CryptoStream, and disposing
 * that stream writes or checks the final padded block.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace PayCalcDX.標準モジュール
{
    class EncryptDecrypt
    {
        public const int KeyLength = 16;

        private static byte[] GenerateByteKey(string password)
        {
            byte[] passBytes = Encoding.UTF8.GetBytes(password);
            byte[] key = new byte[KeyLength];
            for (int i = 0; i < KeyLength; i++)
            {
                // Takes the first 16 UTF-8 bytes and zero-fills the rest. For example, "abc"
                // becomes 61 62 63 followed by 13 zero bytes. Passwords that differ only after
                // byte 16 give the same key.
                key[i] = (i < passBytes.Length) ? passBytes[i] : (byte)0x0;
            }

            return key;
        }

        static public void Encrypt(Stream ifs, Stream ofs, string password)
        {
            var key = GenerateByteKey(password);

            var aes = new AesCryptoServiceProvider()
            {
                BlockSize = 128,
                KeySize = 128,
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7,
                Key = key,
            };

            aes.GenerateIV();

            var iv = aes.IV;

            // The IV is 16 bytes because AES blocks are 128 bits, which matches KeyLength. Decrypt
            // expects this prefix.
            ofs.Write(iv, 0, KeyLength);

            using (var encryptor = aes.CreateEncryptor())
            {
                // Disposing the CryptoStream flushes the last padded block and also closes ofs.
                using (var cs = new CryptoStream(ofs, encryptor, CryptoStreamMode.Write))
                {
                    byte[] buff;

                    while (true)
                    {
                        buff = new byte[1024];
                        int n = ifs.Read(buff, 0, buff.Length);
                        if (n <= 0)
                        {
                            break;
                        }
                        cs.Write(buff, 0, n);
                    }
                }
            }
        }

        static public void Decrypt(Stream ifs, Stream ofs, string password)
        {
            var key = GenerateByteKey(password);

            var aes = new AesCryptoServiceProvider()
            {
                BlockSize = 128,
                KeySize = 128,
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7,
                Key = key,
            };

            byte[] iv = new byte[KeyLength];
            // Takes the first 16 bytes of ifs as the IV that Encrypt wrote.
            ifs.Read(iv, 0, KeyLength);
            aes.IV = iv;

            using (var decryptor = aes.CreateDecryptor())
            {

                // With PKCS7, a wrong password or damaged data usually shows up as a
                // CryptographicException when padding is removed at disposal.
                using (var cs = new CryptoStream(ofs, decryptor, CryptoStreamMode.Write))
                {
                    byte[] buff;

                    while (true)
                    {
                        buff = new byte[1024];
                        int n = ifs.Read(buff, 0, buff.Length);
                        if (n <= 0)
                        {
                            break;
                        }
                        cs.Write(buff, 0, n);
                    }
                }
            }
        }
    }
}
