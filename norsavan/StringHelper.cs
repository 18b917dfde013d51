using System;
using System.Linq;
using System.Text.RegularExpressions;

namespace norsavan
{
    class StringHelper
    {
        /// <summary>
        /// Преобразует строку обратно в байты (с кодировкой UTF16).
        /// </summary>
        public static byte[] GetBytes(string str)
        {
            // Each char is copied as two raw bytes in machine byte order, which GetString must
            // mirror.
            byte[] bytes = new byte[str.Length * sizeof(char)];
            System.Buffer.BlockCopy(str.ToCharArray(), 0, bytes, 0, bytes.Length);
            return bytes;
        }

        /// <summary>
        /// Преобразует массив байт в строку (ТОЛЬКО С КОДИРОВОЙ UTF16)
        /// </summary>
        public static string GetString(byte[] bytes)
        {
            // An odd trailing byte is left out of the char count, and copying bytes.Length bytes
            // then exceeds the char buffer.
            char[] chars = new char[bytes.Length / sizeof(char)];
            System.Buffer.BlockCopy(bytes, 0, chars, 0, bytes.Length);
            return new string(chars);
        }

        /// <summary>
        /// Преобразует строку, содержащую символы, разделенные одним или несколькими разделителями, в массив целых чисел
        /// </summary>
        public static int[] GetNumbersFromString(string str)
        {
            // Any run of non-digits separates numbers, so a minus sign is dropped and "-5" reads
            // as 5.
            var numbers = Regex.Split(str, @"\D+");
            // Splitting leaves empty strings when the input starts or ends with a separator.
            numbers = numbers.Where(x => !string.IsNullOrEmpty(x)).ToArray();
            
            int[] parsedNum = new int[numbers.Length];
            for (int i = 0; i < parsedNum.Length; i++)
            {
                parsedNum[i] = Int32.Parse(numbers[i]);
            }

            return parsedNum;
        }
    }
}
