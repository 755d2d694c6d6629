using System.Data;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace CryptoXML
{
    /// <summary>
    /// Keeps a DataTable, with its schema, as AES-encrypted XML in a file. The cipher's key and IV
    /// are derived from the key and salt given, so only an encryptor made with the same two reads
    /// a file back.
    /// </summary>
    public class XMLEncryptor
    {
        private readonly byte[] cipherKey;
        private readonly byte[] cipherIV;

        public XMLEncryptor(string key, string salt)
        {
            using (var derived = new Rfc2898DeriveBytes(key, Encoding.UTF8.GetBytes(salt)))
            {
                cipherKey = derived.GetBytes(32);
                cipherIV = derived.GetBytes(16);
            }
        }

        /// <summary>
        /// Creates or replaces the file at path with the table, encrypted.
        /// </summary>
        public void WriteEncryptedXML(DataTable table, string path)
        {
            using (Aes aes = Aes.Create())
            using (var file = new FileStream(path, FileMode.Create, FileAccess.Write))
            using (var crypto = new CryptoStream(file, aes.CreateEncryptor(cipherKey, cipherIV), CryptoStreamMode.Write))
            {
                table.WriteXml(crypto, XmlWriteMode.WriteSchema);
            }
        }

        /// <summary>
        /// Decrypts the file at path and returns the table it holds.
        /// </summary>
        public DataTable ReadEncryptedXMLDataTable(string path)
        {
            using (Aes aes = Aes.Create())
            using (var file = new FileStream(path, FileMode.Open, FileAccess.Read))
            using (var crypto = new CryptoStream(file, aes.CreateDecryptor(cipherKey, cipherIV), CryptoStreamMode.Read))
            {
                var table = new DataTable();
                table.ReadXml(crypto);
                return table;
            }
        }
    }
}
