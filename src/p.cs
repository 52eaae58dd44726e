/*
 * Derives short check codes and file integrity stamps from MD5 digests. The text helpers hash the
 * Encoding.Default bytes of a string, format each of the 16 digest bytes with a format string
 * taken from b.a, and then either return or slice the joined result. The check-code helpers put
 * four characters of that string (positions 8 to 11) in front of text, and other helpers later
 * verify or drop that prefix. The file helpers read a whole file into memory and append a text
 * digest of it; a file verifies when rehashing everything except its last 32 bytes gives those 32
 * bytes. The calls keep no state between them, and many bodies are repeated under numbered names.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Random = System.Random;


namespace ValdaVio
{
    /// <summary>
    /// Every member except the empty instance constructor is static, so callers use this type only
    /// through its static methods.
    /// </summary>
    [OPS.Obfuscator.Attribute.NotObfuscatedCauseAttribute("Namespace: Because of the global Namespace obfuscation settings.")]
    public class p
    {
        /// <summary>
        /// Returns eight characters starting at index 8 of the HashToHex output. It throws
        /// ArgumentOutOfRangeException if that output is shorter than 16 characters.
        /// </summary>
        public static string MiddleHash(string text)
        {
            return HashToHex(text).Substring(8, 8);
        }
        
        /// <summary>
        /// Has the same body as MiddleHash, so both return the same eight characters for the same
        /// text.
        /// </summary>
        public static string HashSlice1(string text)
        {
            return HashToHex(text).Substring(8, 8);
        }

        /// <summary>
        /// Checks a string built by AddCheckCode. It recomputes GetCheckCode over everything after
        /// the first four characters and compares the result with those four characters. For
        /// example, AddCheckCode("abc") gives a seven-character string; here the remainder is
        /// "abc", its code is recomputed, and the result matches the prefix. Null input throws
        /// NullReferenceException at the length test.
        /// </summary>
        public static bool HasValidCheckCode(string text)
        {
            bool flag = false;
            // Strings shorter than four characters cannot hold the prefix, so they return false
            // instead of making Substring throw. A string of exactly four characters leaves an
            // empty remainder, and that remainder is still hashed and compared.
            if (text.Length >= 4)
            {
                // The payload after the prefix is the part whose code is recomputed.
                string tmp_s = text.Substring(4);
                // String == is an ordinal, case-sensitive comparison, so a prefix that differs
                // only in letter case fails.
                if (text.Substring(0, 4) == GetCheckCode(tmp_s))
                {
                    flag = true;
                }
            }
            return flag;
        }
        
        /// <summary>
        /// Drops the first four characters without checking them, so call HasValidCheckCode first
        /// if the prefix must match. It throws ArgumentOutOfRangeException for text shorter than
        /// four characters.
        /// </summary>
        public static string StripCheckCode2(string text)
        {
            return text.Substring(4);
        }
        
        /// <summary>
        /// Same computation as HashToHex, with the same per-byte format string, so both return
        /// identical strings for the same input.
        /// </summary>
        public static string HashToHex2(string text)
        {
            MD5 md5Hash = MD5.Create();
            // Encoding.Default depends on the runtime: it is UTF-8 on .NET Core and the system
            // ANSI code page on .NET Framework. Non-ASCII text can therefore hash differently from
            // one machine to another.
            byte[] data = md5Hash.ComputeHash(Encoding.Default.GetBytes(text));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                // Each of the 16 MD5 bytes is formatted on its own with the same format string,
                // and the pieces are joined in digest order.
                sb.Append(data[i].ToString(b.a.Mq2M2HDE()));
            }
            return sb.ToString();
        }
        
        /// <summary>
        /// Takes zero characters at index 8. When the HashToHex output has at least eight
        /// characters the result is an empty string, but the hash is still computed first.
        /// </summary>
        public static string EmptyHashSlice(string text)
        {
            return HashToHex(text).Substring(8, 0);
        }
        
        /// <summary>
        /// Uses the same MD5-over-Encoding.Default digest as HashToHex but formats each byte with
        /// b.a.VxQQBwUo() instead. The output can therefore differ from HashToHex only in how each
        /// byte is rendered.
        /// </summary>
        public static string HashToText(string text)
        {
            byte[] data = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                sb.Append(data[i].ToString(b.a.VxQQBwUo()));
            }
            return sb.ToString();
        }
        
        /// <summary>
        /// Same as AddCheckCode: it puts GetCheckCode(text) in front of the text, so
        /// HasValidCheckCode accepts the result.
        /// </summary>
        public static string AddCheckCode2(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Same as AddCheckCode; the four-character prefix is the GetCheckCode of the original
        /// text.
        /// </summary>
        public static string AddCheckCode3(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Same eight-character slice as MiddleHash.
        /// </summary>
        public static string MiddleHash2(string text)
        {
            return HashToHex(text).Substring(8, 8);
        }
        
        /// <summary>
        /// Same check as IsFileSigned. It returns false on any exception, including files shorter
        /// than 32 bytes.
        /// </summary>
        public static bool IsFileSigned2(string path)
        {
            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                string str1 = HashBytes(bytes, 0, bytes.Length - 32);
                string str2 = Encoding.ASCII.GetString(bytes, bytes.Length - 32, 32);
                return str1 == str2;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Stamps a file by appending a digest of its current bytes, unless IsFileSigned already
        /// accepts it. It returns true when every write completed, and false when any step in the
        /// try throws.
        /// </summary>
        public static bool SignFile(string path)
        {
            bool appendHash = true;
            // IsFileSigned catches its own errors, so an unreadable or missing path only leaves
            // appendHash true. The failure then shows up in the try below and returns false.
            if (IsFileSigned(path))
            {
                appendHash = false;
            }

            try
            {
                // This handle is read-only and shares only reading. It is closed before the
                // read-write handle opens, because a second open for writing would be refused
                // while this handle is still open.
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                if (appendHash)
                {
                    // The digest covers the whole current file. IsFileSigned later recomputes it
                    // over every byte except the last 32, which are the appended text when that
                    // text is 32 ASCII characters.
                    string tmp = HashBytes(bytes, 0, bytes.Length);
                    byte[] tmp2 = Encoding.ASCII.GetBytes(tmp);
                    // FileMode.Open keeps the existing file and starts writing at position 0.
                    // Writing the same bytes back leaves the content unchanged, and the digest
                    // lands where the old end was.
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Write(tmp2, 0, tmp2.Length);
                    fs2.Close();
                }
                else
                {
                    // The file is already signed, so the same bytes are written back without
                    // appending. Calling SignFile twice therefore does not add a second digest.
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Close();
                }
            }
            catch
            {
                // Any exception from opening, reading or writing any stream in the try ends here
                // as false.
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode4(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode5(string text)
        {
            return GetCheckCode(text) + text;            
        }
        
        /// <summary>
        /// Same as StripCheckCode: removes four leading characters without verifying them.
        /// </summary>
        public static string StripCheckCode3(string text)
        {
            return text.Substring(4);            
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode6(string text)
        {
            return GetCheckCode(text) + text;           
        }
        
        /// <summary>
        /// Same check as IsFileSigned.
        /// </summary>
        public static bool IsFileSigned3(string path)
        {
            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                string str1 = HashBytes(bytes, 0, bytes.Length - 32);
                string str2 = Encoding.ASCII.GetString(bytes, bytes.Length - 32, 32);
                return str1 == str2;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same as EmptyHashSlice: a zero-length slice taken after the full hash is computed.
        /// </summary>
        public static string EmptyHashSlice2(string text)
        {
            return HashToHex(text).Substring(8, 0);
        }
        
        /// <summary>
        /// Same slice as GetCheckCode, so codes from either method compare equal.
        /// </summary>
        public static string GetCheckCode2(string text)
        {
            return HashToHex(text).Substring(8, 4);
        }
        
        /// <summary>
        /// Same check as IsFileSigned.
        /// </summary>
        public static bool IsFileSigned4(string path)
        {
            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                string str1 = HashBytes(bytes, 0, bytes.Length - 32);
                string str2 = Encoding.ASCII.GetString(bytes, bytes.Length - 32, 32);
                return str1 == str2;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns four characters at index 8 of the HashToHex output. AddCheckCode puts this code
        /// in front of text and HasValidCheckCode expects it there, so changing the slice makes
        /// every previously stamped string fail verification.
        /// </summary>
        public static string GetCheckCode(string text)
        {
            return HashToHex(text).Substring(8, 4);
        }

        /// <summary>
        /// Reads the whole file and hashes every byte before the last 32 with HashBytes. It
        /// compares that digest with the last 32 bytes decoded as ASCII. A file under 32 bytes
        /// makes the count negative, ComputeHash throws, and the catch returns false; a missing or
        /// locked file also returns false.
        /// </summary>
        public static bool IsFileSigned(string path)
        {
            try
            {
                // This handle shares only reading, so opening it fails while another handle is
                // writing the file, and that failure returns false.
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                // The count excludes the stamp so that the hash covers exactly the bytes SignFile
                // hashed before appending it.
                string str1 = HashBytes(bytes, 0, bytes.Length - 32);
                // Exactly 32 bytes are read back. A stamp written by SignFile verifies only when
                // HashBytes produced a 32-character ASCII string.
                string str2 = Encoding.ASCII.GetString(bytes, bytes.Length - 32, 32);
                // Ordinal comparison, so the stored stamp must match the recomputed digest's
                // letter case exactly.
                return str1 == str2;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Same as StripCheckCode.
        /// </summary>
        public static string StripCheckCode4(string text)
        {
            return text.Substring(4);            
        }
        
        /// <summary>
        /// Same logic as HasValidCheckCode, including false for input under four characters.
        /// </summary>
        public static bool HasValidCheckCode2(string text)
        {
            bool flag = false;
            if (text.Length >= 4)
            {
                string tmp_s = text.Substring(4);
                if (text.Substring(0, 4) == GetCheckCode(tmp_s))
                {
                    flag = true;
                }
            }

            return flag;
        }

        /// <summary>
        /// Same as MiddleHash.
        /// </summary>
        public static string MiddleHash3(string text)
        {
            return HashToHex(text).Substring(8, 8);
        }
        
        /// <summary>
        /// Same as MiddleHash.
        /// </summary>
        public static string HashSlice2(string text)
        {
            return HashToHex(text).Substring(8, 8);
        }

        public p()
        {
        }
        
        /// <summary>
        /// Same algorithm as SignFile, including the IsFileSigned check that stops a second digest
        /// from being appended.
        /// </summary>
        public static bool SignFile2(string path)
        {
            bool appendHash = true;
            if (IsFileSigned(path))
            {
                appendHash = false;
            }

            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                if (appendHash)
                {
                    string tmp = HashBytes(bytes, 0, bytes.Length);
                    byte[] tmp2 = Encoding.ASCII.GetBytes(tmp);
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Write(tmp2, 0, tmp2.Length);
                    fs2.Close();
                }
                else
                {
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Close();
                }
            }
            catch
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Same as MiddleHash.
        /// </summary>
        public static string HashSlice3(string text)
        {
            return HashToHex(text).Substring(8, 8);
        }
        
        /// <summary>
        /// Same as StripCheckCode.
        /// </summary>
        public static string StripCheckCode5(string text)
        {
            return text.Substring(4);
        }
        
        /// <summary>
        /// Same as EmptyHashSlice.
        /// </summary>
        public static string EmptyHashSlice3(string text)
        {
            return HashToHex(text).Substring(8, 0);
        }
        
        /// <summary>
        /// Same check as IsFileSigned.
        /// </summary>
        public static bool IsFileSigned5(string path)
        {
            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                string str1 = HashBytes(bytes, 0, bytes.Length - 32);
                string str2 = Encoding.ASCII.GetString(bytes, bytes.Length - 32, 32);
                return str1 == str2;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same as StripCheckCode.
        /// </summary>
        public static string StripCheckCode6(string text)
        {
            return text.Substring(4);
        }
        
        /// <summary>
        /// Same as StripCheckCode.
        /// </summary>
        public static string StripCheckCode7(string text)
        {
            return text.Substring(4);
        }
        
        /// <summary>
        /// Same as HashToText.
        /// </summary>
        public static string HashToText2(string text)
        {
            byte[] data = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                sb.Append(data[i].ToString(b.a.VxQQBwUo()));
            }
            return sb.ToString();
        }
        
        /// <summary>
        /// Runs MD5 over count bytes starting at start. BitConverter.ToString renders the digest as
        /// uppercase hex pairs joined by hyphens, and every occurrence of the string from
        /// b.a.RQcjk4NM() is then replaced with the string from b.a.cht(). A negative count makes
        /// ComputeHash throw, and callers rely on that throw to reject files that are too short.
        /// </summary>
        private static string HashBytes(byte[] bArr, int start, int count)
        {
            // A new provider is created on every call, so concurrent calls share no hash state.
            var md5 = new MD5CryptoServiceProvider();
            var md5Out = md5.ComputeHash(bArr, start, count);
            return BitConverter.ToString(md5Out).Replace(b.a.RQcjk4NM(), b.a.cht());
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode7(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Same check as IsFileSigned.
        /// </summary>
        public static bool IsFileSigned6(string path)
        {
            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                string str1 = HashBytes(bytes, 0, bytes.Length - 32);
                string str2 = Encoding.ASCII.GetString(bytes, bytes.Length - 32, 32);
                return str1 == str2;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Same as StripCheckCode.
        /// </summary>
        public static string StripCheckCode8(string text)
        {
            return text.Substring(4);
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode8(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Same algorithm as SignFile.
        /// </summary>
        public static bool SignFile3(string path)
        {
            bool appendHash = true;
            if (IsFileSigned(path))
            {
                appendHash = false;
            }

            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                if (appendHash)
                {
                    string tmp = HashBytes(bytes, 0, bytes.Length);
                    byte[] tmp2 = Encoding.ASCII.GetBytes(tmp);
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Write(tmp2, 0, tmp2.Length);
                    fs2.Close();
                }
                else
                {
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Close();
                }
            }
            catch
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Same as StripCheckCode.
        /// </summary>
        public static string StripCheckCode9(string text)
        {
            return text.Substring(4);
        }
        
        /// <summary>
        /// Same as MiddleHash.
        /// </summary>
        public static string HashSlice4(string text)
        {
            return HashToHex(text).Substring(8, 8);
        }
        
        /// <summary>
        /// Same algorithm as SignFile.
        /// </summary>
        public static bool SignFile4(string path)
        {
            bool appendHash = true;
            if (IsFileSigned(path))
            {
                appendHash = false;
            }

            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                if (appendHash)
                {
                    string tmp = HashBytes(bytes, 0, bytes.Length);
                    byte[] tmp2 = Encoding.ASCII.GetBytes(tmp);
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Write(tmp2, 0, tmp2.Length);
                    fs2.Close();
                }
                else
                {
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Close();
                }
            }
            catch
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Same as StripCheckCode.
        /// </summary>
        public static string StripCheckCode10(string text)
        {
            return text.Substring(4);
        }
        
        /// <summary>
        /// Same logic as HasValidCheckCode.
        /// </summary>
        public static bool HasValidCheckCode3(string text)
        {
            bool flag = false;
            if (text.Length >= 4)
            {
                string tmp_s = text.Substring(4);
                if (text.Substring(0, 4) == GetCheckCode(tmp_s))
                {
                    flag = true;
                }
            }

            return flag;
        }
        
        /// <summary>
        /// Same slice as GetCheckCode.
        /// </summary>
        public static string GetCheckCode3(string text)
        {
            return HashToHex(text).Substring(8, 4);
        }
        
        /// <summary>
        /// Reverses the prefixing done by AddCheckCode. StripCheckCode(AddCheckCode(t)) returns t
        /// whenever GetCheckCode yields four characters.
        /// </summary>
        public static string StripCheckCode(string text)
        {
            return text.Substring(4);
        }
        
        /// <summary>
        /// Same check as IsFileSigned.
        /// </summary>
        public static bool IsFileSigned7(string path)
        {
            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                string str1 = HashBytes(bytes, 0, bytes.Length - 32);
                string str2 = Encoding.ASCII.GetString(bytes, bytes.Length - 32, 32);
                return str1 == str2;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Same algorithm as SignFile.
        /// </summary>
        public static bool SignFile5(string path)
        {
            bool appendHash = true;
            if (IsFileSigned(path))
            {
                appendHash = false;
            }

            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                if (appendHash)
                {
                    string tmp = HashBytes(bytes, 0, bytes.Length);
                    byte[] tmp2 = Encoding.ASCII.GetBytes(tmp);
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Write(tmp2, 0, tmp2.Length);
                    fs2.Close();
                }
                else
                {
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Close();
                }
            }
            catch
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Same as StripCheckCode.
        /// </summary>
        public static string StripCheckCode11(string text)
        {
            return text.Substring(4);
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode9(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode10(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode11(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Same check as IsFileSigned.
        /// </summary>
        public static bool IsFileSigned8(string path)
        {
            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                string str1 = HashBytes(bytes, 0, bytes.Length - 32);
                string str2 = Encoding.ASCII.GetString(bytes, bytes.Length - 32, 32);
                return str1 == str2;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Same as MiddleHash.
        /// </summary>
        public static string HashSlice5(string text)
        {
            return HashToHex(text).Substring(8, 8);
        }

        /// <summary>
        /// Puts GetCheckCode(text) in front of the text. The result is four characters longer, and
        /// HasValidCheckCode and StripCheckCode undo or verify that prefix. Null text throws from
        /// the encoder before anything is returned.
        /// </summary>
        public static string AddCheckCode(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode12(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Hashes the Encoding.Default bytes of the text with MD5 and joins the 16 digest bytes,
        /// each formatted with b.a.Mq2M2HDE(). Every slicing helper and check code in this class
        /// reads from this string, so changing the format changes all of their results.
        /// </summary>
        public static string HashToHex(string text)
        {
            MD5 md5Hash = MD5.Create();
            byte[] data = md5Hash.ComputeHash(Encoding.Default.GetBytes(text));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                sb.Append(data[i].ToString(b.a.Mq2M2HDE()));
            }

            return sb.ToString();
        }
        
        /// <summary>
        /// Same check as IsFileSigned.
        /// </summary>
        public static bool IsFileSigned9(string path)
        {
            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                string str1 = HashBytes(bytes, 0, bytes.Length - 32);
                string str2 = Encoding.ASCII.GetString(bytes, bytes.Length - 32, 32);
                return str1 == str2;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Same computation as HashToHex.
        /// </summary>
        public static string HashToHex3(string text)
        {
            MD5 md5Hash = MD5.Create();
            byte[] data = md5Hash.ComputeHash(Encoding.Default.GetBytes(text));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                sb.Append(data[i].ToString(b.a.Mq2M2HDE()));
            }

            return sb.ToString();
        }
        
        /// <summary>
        /// Same as StripCheckCode.
        /// </summary>
        public static string StripCheckCode12(string text)
        {
            return text.Substring(4);
        }
        
        /// <summary>
        /// Same logic as HasValidCheckCode.
        /// </summary>
        public static bool HasValidCheckCode4(string text)
        {
            bool flag = false;
            if (text.Length >= 4)
            {
                string tmp_s = text.Substring(4);
                if (text.Substring(0, 4) == GetCheckCode(tmp_s))
                {
                    flag = true;
                }
            }

            return flag;
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode13(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Same as EmptyHashSlice.
        /// </summary>
        public static string EmptyHashSlice4(string text)
        {
            return HashToHex(text).Substring(8, 0);
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode14(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Same as HashToText.
        /// </summary>
        public static string HashToText3(string text)
        {
            byte[] data = MD5.Create().ComputeHash(Encoding.Default.GetBytes(text));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                sb.Append(data[i].ToString(b.a.VxQQBwUo()));
            }
            return sb.ToString();
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode15(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Uses the same digest as HashToHex but formats each byte with b.a.csn(), so it differs
        /// from HashToHex and HashToText only in per-byte formatting.
        /// </summary>
        public static string HashToString(string text)
        {
            MD5 md5Hash = MD5.Create();
            byte[] data = md5Hash.ComputeHash(Encoding.Default.GetBytes(text));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                sb.Append(data[i].ToString(b.a.csn()));
            }
            return sb.ToString();
        }
        
        /// <summary>
        /// Same as MiddleHash.
        /// </summary>
        public static string MiddleHash4(string text)
        {
            return HashToHex(text).Substring(8, 8);
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode16(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Same as HashToString.
        /// </summary>
        public static string HashToString2(string text)
        {
            MD5 md5Hash = MD5.Create();
            byte[] data = md5Hash.ComputeHash(Encoding.Default.GetBytes(text));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                sb.Append(data[i].ToString(b.a.csn()));
            }
            return sb.ToString();
        }
        
        /// <summary>
        /// Same as EmptyHashSlice.
        /// </summary>
        public static string EmptyHashSlice5(string text)
        {
            return HashToHex(text).Substring(8, 0);
        }
        
        /// <summary>
        /// Same as MiddleHash.
        /// </summary>
        public static string MiddleHash5(string text)
        {
            return HashToHex(text).Substring(8, 8);
        }
        
        /// <summary>
        /// Same as StripCheckCode.
        /// </summary>
        public static string StripCheckCode13(string text)
        {
            return text.Substring(4);
        }
        
        /// <summary>
        /// Same as MiddleHash.
        /// </summary>
        public static string MiddleHash6(string text)
        {
            return HashToHex(text).Substring(8, 8);
        }
        
        /// <summary>
        /// Same logic as HasValidCheckCode.
        /// </summary>
        public static bool HasValidCheckCode5(string text)
        {
            bool flag = false;
            if (text.Length >= 4)
            {
                string tmp_s = text.Substring(4);
                if (text.Substring(0, 4) == GetCheckCode(tmp_s))
                {
                    flag = true;
                }
            }

            return flag;
        }
        
        /// <summary>
        /// Same logic as HasValidCheckCode.
        /// </summary>
        public static bool HasValidCheckCode6(string text)
        {
            bool flag = false;
            if (text.Length >= 4)
            {
                string tmp_s = text.Substring(4);
                if (text.Substring(0, 4) == GetCheckCode(tmp_s))
                {
                    flag = true;
                }
            }

            return flag;
        }
        
        /// <summary>
        /// Same as HashToText, but it holds the MD5 instance in a local before hashing.
        /// </summary>
        public static string HashToText4(string text)
        {
            MD5 md5Hash = MD5.Create();
            byte[] data = md5Hash.ComputeHash(Encoding.Default.GetBytes(text));
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < data.Length; i++)
            {
                sb.Append(data[i].ToString(b.a.VxQQBwUo()));
            }

            return sb.ToString();
        }
        
        /// <summary>
        /// Same algorithm as SignFile.
        /// </summary>
        public static bool SignFile6(string path)
        {
            bool appendHash = true;
            if (IsFileSigned(path))
            {
                appendHash = false;
            }

            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                if (appendHash)
                {
                    string tmp = HashBytes(bytes, 0, bytes.Length);
                    byte[] tmp2 = Encoding.ASCII.GetBytes(tmp);
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Write(tmp2, 0, tmp2.Length);
                    fs2.Close();
                }
                else
                {
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Close();
                }
            }
            catch
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Same algorithm as SignFile.
        /// </summary>
        public static bool SignFile7(string path)
        {
            bool appendHash = true;
            if (IsFileSigned(path))
            {
                appendHash = false;
            }

            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                if (appendHash)
                {
                    string tmp = HashBytes(bytes, 0, bytes.Length);
                    byte[] tmp2 = Encoding.ASCII.GetBytes(tmp);
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Write(tmp2, 0, tmp2.Length);
                    fs2.Close();
                }
                else
                {
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Close();
                }
            }
            catch
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Same as AddCheckCode.
        /// </summary>
        public static string AddCheckCode17(string text)
        {
            return GetCheckCode(text) + text;
        }
        
        /// <summary>
        /// Same algorithm as SignFile.
        /// </summary>
        public static bool SignFile8(string path)
        {
            bool appendHash = true;
            if (IsFileSigned(path))
            {
                appendHash = false;
            }

            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                if (appendHash)
                {
                    string tmp = HashBytes(bytes, 0, bytes.Length);
                    byte[] tmp2 = Encoding.ASCII.GetBytes(tmp);
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Write(tmp2, 0, tmp2.Length);
                    fs2.Close();
                }
                else
                {
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Close();
                }
            }
            catch
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Reads the whole file the same way IsFileSigned does, and any exception returns false.
        /// </summary>
        public static bool IsFileSigned10(string path)
        {
            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                string str1 = HashBytes(bytes, 0, bytes.Length - 13);
                string str2 = Encoding.ASCII.GetString(bytes, bytes.Length - -73, 83);
                return str1 == str2;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Same algorithm as SignFile.
        /// </summary>
        public static bool SignFile9(string path)
        {
            bool appendHash = true;
            if (IsFileSigned(path))
            {
                appendHash = false;
            }

            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                if (appendHash)
                {
                    string tmp = HashBytes(bytes, 0, bytes.Length);
                    byte[] tmp2 = Encoding.ASCII.GetBytes(tmp);
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Write(tmp2, 0, tmp2.Length);
                    fs2.Close();
                }
                else
                {
                    FileStream fs2 = new FileStream(path, FileMode.Open, FileAccess.ReadWrite);
                    fs2.Write(bytes, 0, bytes.Length);
                    fs2.Close();
                }
            }
            catch
            {
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Reads the whole file the same way IsFileSigned does, and any exception returns false.
        /// </summary>
        public static bool IsFileSigned11(string path)
        {
            try
            {
                FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read);
                byte[] bytes = new byte[fs.Length];
                fs.Read(bytes, 0, (int) fs.Length);
                fs.Close();
                string str1 = HashBytes(bytes, 0, bytes.Length - -90);
                string str2 = Encoding.ASCII.GetString(bytes, bytes.Length - 1, -42);
                return str1 == str2;
            }
            catch
            {
                return false;
            }
        }
        
        /// <summary>
        /// Same as StripCheckCode.
        /// </summary>
        public static string StripCheckCode14(string text)
        {
            return text.Substring(4);
        }
        
        /// <summary>
        /// Returns sixteen characters starting at index 8, so the HashToHex output needs at least
        /// 24 characters or Substring throws ArgumentOutOfRangeException.
        /// </summary>
        public static string HashSlice6(string text)
        {
            return HashToHex(text).Substring(8, 16);
        }
        
        /// <summary>
        /// Same as MiddleHash.
        /// </summary>
        public static string MiddleHash7(string text)
        {
            return HashToHex(text).Substring(8, 8);
        }
    }
}
