using System;
using System.Text;

namespace ApplicationComponent.Component
{
    /// <summary>
    /// MD5 hash of a text (UTF-8), as 32 upper-case hex digits: the form P_Staff.Password holds.
    /// </summary>
    public class MD5
    {
        public string Encrypt(string text)
        {
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text));
                return BitConverter.ToString(hash).Replace("-", string.Empty);
            }
        }
    }
}
