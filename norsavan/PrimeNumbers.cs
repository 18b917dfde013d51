using System;
using System.Collections;
using System.Collections.Generic;

namespace norsavan
{
    class PrimeNumbers
    {
        /// <summary>
        /// Используется решето Эратосфена.
        /// </summary>
        /// <returns>Список простых чисел.</returns>
        public static List<int> SieveOfEratosthenes(int argMaxPrime)
        {
            //Основной массив
            BitArray bitArray = new BitArray(argMaxPrime, true);

            //переменная контроля
            int i = 1;
            // The outer loop stops once the square of the current prime exceeds the limit; later
            // primes have no unmarked multiples below it.
            int s = 1;
            while (s <= argMaxPrime)
            {
                i++;
                // Skipping false bits lands i on the next prime, since every composite below i*i
                // is already struck out.
                while (!bitArray[i])//пропускаем не простые числа
                {
                    i++;//ищем простых чисел
                }
                // Striking starts at i*i because smaller multiples of i were struck by smaller
                // primes.
                s = i * i;
                //помечаем ложью все кратные i-го простого числа.
                for (int j = s; j < argMaxPrime; j = j + i)
                {
                    // Guards against i*i or j overflowing int into negative values.
                    if (j > 0)
                        bitArray[j] = false;
                }
            }

            //выбираем из массива только простые числа в список.
            List<int> returnArray = new List<int>(argMaxPrime);
            // Indices 0 and 1 stay true in the array, so collection starts at 2; the limit itself
            // is excluded.
            for (int k = 2; k < argMaxPrime; k++)
            {
                if (bitArray[k])
                    returnArray.Add(k);
            }

            return returnArray;
        }

        /// <summary>
        /// Проверка числа на простоту
        /// </summary>
        public static bool IsPrime(int number)
        {
            int boundary = (int)Math.Floor(Math.Sqrt(number));

            if (number == 1) return false;
            if (number == 2) return true;

            for (int i = 2; i <= boundary; ++i)
            {
                if (number % i == 0) return false;
            }

            return true;
        }

    }
}
