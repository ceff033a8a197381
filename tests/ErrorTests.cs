/*
 * Checks the Error class from two assemblies, reached through the extern aliases part001 and
 * part002, against the same codes and expected texts.
 */
extern alias part001;
extern alias part002;

using Xunit;

namespace ue9
{
    public class ErrorTests
    {
        [Theory]
        [InlineData(-2, "Error : Socket not open.")]
        [InlineData(1, "No Error")]
        [InlineData(0, "No error")]
        [InlineData(-18, "Errorcode : ")]
        [InlineData(2, "Unknown error")]
        [InlineData(-15, "Error : recieve failed")]
        public void part001GivesTheTextOfEachCode(int code, string text)
        {
            // Each case builds a fresh Error, so no state carries between codes.
            Assert.Equal(text, new part001::ue9.Error().getError(code));
        }

        /// <summary>
        /// Same cases as above except the expected text for -15.
        /// </summary>
        [Theory]
        [InlineData(-2, "Error : Socket not open.")]
        [InlineData(1, "No Error")]
        [InlineData(0, "No error")]
        [InlineData(-18, "Errorcode : ")]
        [InlineData(2, "Unknown error")]
        [InlineData(-15, "Error : receive failed")]
        public void part002GivesTheTextOfEachCode(int code, string text)
        {
            Assert.Equal(text, new part002::ue9.Error().getError(code));
        }
    }
}
