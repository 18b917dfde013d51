/*
 * Builds a key pair in which the secret key is a random superincreasing sequence and the open key
 * is each secret element times W modulo P. U is the inverse of W modulo P. One constructor picks P
 * and W from primes; the other checks caller-supplied values before use.
 */
using System;
using System.Linq;

namespace norsavan
{
    // Пара ключей
    class KeyPair
    {
            private int[] _secretKey; // Закрытый ключ (сверхвозрастающая последовательность)
            public int[] SecretKey { get { return _secretKey; } private set { _secretKey = value; } }

            private int _u; // u в mod(u)p
            public int U { get { return _u; } private set { _u = value; } }

            private int _p;
            public int P { get { return _p; } private set { _p = value; } }

            private int _w;
            public int W { get { return _w; } private set { _w = value; } }

            private int[] _openKey; // Открытый ключ (открытая последовательность)
            public int[] OpenKey { get { return _openKey; } private set { _openKey = value; } }


            public KeyPair(int keySequenceLength)
            {
                SecretKey = SuperincreasingSequence.Generate(keySequenceLength);
                var sum = SecretKey.Sum();

                // Doubling the sum is checked, so an oversized sequence throws OverflowException.
                // The sieve returns primes below 2*sum, and a prime always lies between sum and
                // 2*sum, so P exceeds sum.
                var primeNumbers = PrimeNumbers.SieveOfEratosthenes(checked(sum * 2));
                var rnd = new Random();

                P = primeNumbers.Last();
                // The index runs from 1 to Count-3, so 2 is excluded. A prime below P is coprime
                // to P.
                W = primeNumbers[rnd.Next(1, primeNumbers.Count - 2)];

                U = CalculateCongruenceRelation(W, 1, P);
                OpenKey = GenerateOpenKey(SecretKey, W, P);
            }

            public KeyPair(int keySequenceLength, int p, int w)
            {
                SecretKey = SuperincreasingSequence.Generate(keySequenceLength);
                P = p;
                W = w;

                var sum = SecretKey.Sum();
                if (P <= sum) throw new ArgumentException("Модуль p меньше суммы сверхвозрастающей последовательности!");
                // W must lie in 2..P-2 and share no factor with P, or no inverse exists and U
                // cannot be found.
                if (W <= 1 || W >= P - 1 || !CoprimeNumbers.Coprime(P, W)) throw new ArgumentException("Множитель w выбран неверно!");
                
                U = CalculateCongruenceRelation(W, 1, P);
                OpenKey = GenerateOpenKey(SecretKey, W, P);
            }



            private int[] GenerateOpenKey(int[] secretKey, int w, int p)
            {
                var openKey = new int[secretKey.Length];

                for (int i = 0; i < openKey.Length; i++)
                {
                    // The product is taken as long so it cannot wrap before the modulo.
                    openKey[i] = (int)(((long)secretKey[i] * w) % p);
                }

                return openKey;
            }

            /// <summary>
            /// Вычисление сравнения (a * ? == b (mod m))
            /// </summary>
            private static int CalculateCongruenceRelation(int a, int b, int m)
            {
                // Linear search for the smallest i with a*i ≡ b (mod m); for a=3, m=7, b=1 it
                // returns 5, since 15 % 7 = 1.
                for (int i = 1; i < m; i++)
                {
                    if (((long)a * i) % m == b) return i;
                }

                throw new Exception("CongruenceRelation have no solutions!");
            }
    }
}
