/*
 * Hashes the UTF-8 bytes of a string with MD5 and returns the digest as 32 lowercase hex
 * characters.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace FendeNor.Helpers
{
    /// <summary>
    /// 加密帮助类
    /// </summary>
    public static class CryptoHelper
    {
        /// <summary>MD5加密，返回32位小写十六进制字符串</summary>
        public static string MD5_Encrypt(string input)
        {
            return Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(input)));
        }
    }
}
