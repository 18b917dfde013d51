/*
 * Reads integers from all command-line arguments joined by spaces and builds a key pair from
 * either one length or a length, p and w. It then prints the secret key, P, W, U and the open key.
 */
using System;

namespace norsavan
{
    // Пример: пара ключей заданной длины (и, если заданы, с модулем p и множителем w)
    class Program
    {
        static int Main(string[] args)
        {
            var numbers = StringHelper.GetNumbersFromString(string.Join(" ", args));
            if (numbers.Length == 0)
            {
                Console.WriteLine("Использование: KeyPairExample.exe length [p w]");
                return 1;
            }

            try
            {
                // With fewer than three numbers only the first is used, so "8 32749" acts like
                // "8".
                var keyPair = numbers.Length < 3 ? new KeyPair(numbers[0]) : new KeyPair(numbers[0], numbers[1], numbers[2]);
                Console.WriteLine("SecretKey: " + string.Join(" ", keyPair.SecretKey));
                Console.WriteLine("P: " + keyPair.P);
                Console.WriteLine("W: " + keyPair.W);
                Console.WriteLine("U: " + keyPair.U);
                Console.WriteLine("OpenKey: " + string.Join(" ", keyPair.OpenKey));
            }
            catch (Exception ex) when (ex is ArgumentException || ex is OverflowException)
            {
                // An argument or overflow error from building the key pair ends the run with its
                // message and exit code 1.
                Console.WriteLine(ex.Message);
                return 1;
            }

            return 0;
        }
    }
}
