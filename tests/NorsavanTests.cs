/*
 * Tests key pairs and helpers. It checks that the secret key is superincreasing and that P exceeds
 * its sum. It checks that the open key is each secret element times W mod P and that U is W's
 * inverse mod P. It also checks that bad p, w or zero length are rejected, plus prime finding and
 * string parsing.
 */
using System;
using System.Linq;
using Xunit;

namespace norsavan
{
    public class NorsavanTests
    {
        private static void AssertKeyPairRelations(KeyPair keyPair)
        {
            var secretKey = keyPair.SecretKey;
            for (int i = 1; i < secretKey.Length; i++)
                Assert.True(secretKey[i] > secretKey.Take(i).Sum());
            Assert.True(keyPair.P > secretKey.Sum());
            // Products go through long so x*W cannot overflow int before reduction modulo P.
            Assert.Equal(secretKey.Select(x => (int)((long)x * keyPair.W % keyPair.P)), keyPair.OpenKey);
            // U*W leaving remainder 1 modulo P makes U the modular inverse of W.
            Assert.Equal(1, (long)keyPair.U * keyPair.W % keyPair.P);
        }

        [Fact]
        public void RandomKeyPairKeepsTheKnapsackRelations()
        {
            AssertKeyPairRelations(new KeyPair(8));
        }

        [Fact]
        public void GivenPAndWAreUsed()
        {
            var keyPair = new KeyPair(8, 32749, 1000);
            Assert.Equal(32749, keyPair.P);
            Assert.Equal(1000, keyPair.W);
            AssertKeyPairRelations(keyPair);
        }

        [Theory]
        [InlineData(10, 3)]       // p не больше суммы закрытого ключа
        [InlineData(32749, 1)]    // w <= 1
        [InlineData(32749, 32748)] // w >= p - 1
        [InlineData(32768, 6)]    // w и p имеют общий делитель
        public void BadPOrWIsRejected(int p, int w)
        {
            // In the shared-divisor case, 32768 and 6 are both even.
            Assert.Throws<ArgumentException>(() => new KeyPair(8, p, w));
        }

        [Fact]
        public void SequenceOfLengthZeroIsRejected()
        {
            Assert.Throws<ArgumentException>(() => SuperincreasingSequence.Generate(0));
        }

        [Fact]
        public void SieveAndIsPrimeFindPrimes()
        {
            // With limit 30 the sieve returns every prime up to 30; 91 = 7*13 is composite.
            Assert.Equal(new[] {2, 3, 5, 7, 11, 13, 17, 19, 23, 29}, PrimeNumbers.SieveOfEratosthenes(30));
            Assert.False(PrimeNumbers.IsPrime(1));
            Assert.True(PrimeNumbers.IsPrime(2));
            Assert.False(PrimeNumbers.IsPrime(91));
            Assert.True(PrimeNumbers.IsPrime(97));
        }

        [Fact]
        public void StringHelperRoundTripsTextAndReadsNumbers()
        {
            const string text = "Ключ key 42";
            Assert.Equal(text, StringHelper.GetString(StringHelper.GetBytes(text)));
            // Commas, semicolons, letters and periods all separate numbers, and surrounding spaces
            // are ignored.
            Assert.Equal(new[] {8, 32749, 1000, 7}, StringHelper.GetNumbersFromString(" 8, 32749;1000 x 7."));
        }
    }
}
