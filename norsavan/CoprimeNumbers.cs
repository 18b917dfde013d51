namespace norsavan
{
    class CoprimeNumbers
    {
        /// <summary>
        /// Проверка чисел на взаимную простоту (наибольший общий делитель равен 1)
        /// </summary>
        public static bool Coprime(int a, int b)
        {
            // Алгоритм Евклида
            while (b != 0)
            {
                int r = a % b;
                a = b;
                b = r;
            }

            return a == 1;
        }
    }
}
