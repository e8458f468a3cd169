/*
 * Checks SolveTerm.Calculation against expected numbers for precedence, brackets, signs after * or
 * /, left-to-right chains and a leading minus. Solve resets the two static fields just as
 * buttonEquals_Click does, so each case starts from the same state whatever ran before.
 */
using Xunit;

namespace TaschenrechnerMitOberfläche.Tests
{
    public class SolveTermTests
    {
        /// <summary>
        /// Evaluates a term from the state the window's '=' button sets.
        /// </summary>
        private static double Solve(string term)
        {
            SolveTerm.dividedByZero = false;
            SolveTerm.lastOperator = '0';
            return SolveTerm.Calculation(term);
        }

        [Theory]
        [InlineData("2+3*4", 14)]
        [InlineData("10-2*3", 4)]
        [InlineData("9-6/2", 6)]
        public void MultiplicationAndDivisionBindBeforeAdditionAndSubtraction(string term, double expected)
        {
            Assert.Equal(expected, Solve(term));
        }

        /// <summary>
        /// The last case leaves a bracket unclosed and still expects 14, that is 2*(3+4).
        /// </summary>
        [Theory]
        [InlineData("2*(3+(4-1))", 12)]
        [InlineData("(1+2)*(3+4)", 21)]
        [InlineData("(2+3)", 5)]
        [InlineData("-(2+3)", -5)]
        [InlineData("(7)", 7)]
        [InlineData("2*(3+4", 14)]
        public void BracketsAreEvaluatedFirst(string term, double expected)
        {
            Assert.Equal(expected, Solve(term));
        }

        [Theory]
        [InlineData("2*-3", -6)]
        [InlineData("6/-2", -3)]
        [InlineData("2*3*-4", -24)]
        [InlineData("8/2/-2", -2)]
        [InlineData("10-2*-3", 16)]
        [InlineData("10-6/-2", 13)]
        [InlineData("2*-3-1", -7)]
        [InlineData("-2*-3*-4-1", -25)]
        public void MinusAfterMultiplyOrDivideIsASign(string term, double expected)
        {
            Assert.Equal(expected, Solve(term));
            // A minus after / must not count as a zero divisor: 6/-2 yields -3 with the flag still
            // false.
            Assert.False(SolveTerm.dividedByZero);
        }

        [Theory]
        [InlineData("10-4-3", 3)]
        [InlineData("8/2/2", 2)]
        public void ChainsAreEvaluatedLeftToRight(string term, double expected)
        {
            // 10-4-3 is (10-4)-3 = 3, not 10-(4-3) = 9; 8/2/2 is (8/2)/2 = 2.
            Assert.Equal(expected, Solve(term));
        }

        [Theory]
        [InlineData("-5-3", -8)]
        [InlineData("-5*-3-1", 14)]
        public void TermMayStartWithANegativeNumber(string term, double expected)
        {
            Assert.Equal(expected, Solve(term));
        }
    }
}
