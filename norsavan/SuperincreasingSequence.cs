using System;

namespace norsavan
{
    class SuperincreasingSequence
    {
        /// <summary>
        /// Генерация новой сверх возрастающей последовательности.
        /// </summary>
        /// <param name="sequenceLength">Длинна последовательности.</param>
        /// <returns>Массив генерируемых чисел.</returns>
        public static int[] Generate(int sequenceLength)
        {
            if (sequenceLength <= 0)
            {
                throw new ArgumentException("Sequence length must be 1 or greater!", nameof(sequenceLength));
            }

            var rnd = new Random();
            // The first element is random in 2..99.
            var minValue = rnd.Next(2, 100);

            var sequence = new int[sequenceLength];

            sequence[0] = minValue;
            int sum = minValue;

            for (int i = 1; i < sequenceLength; i++)
            {
                var diff = rnd.Next(1, 10);
                // Each new element is the running sum plus 1..9, keeping the sequence
                // superincreasing; e.g. 5, 5+3=8, 13+2=15.
                sequence[i] = checked(sum + diff);
                // A sequence too long for int throws OverflowException instead of wrapping negative.
                sum = checked(sum + sequence[i]);
            }

            return sequence;
        }
    }
}
