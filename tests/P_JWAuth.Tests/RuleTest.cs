/*
 * Unit tests for the decimal-based money helpers and for the key filtering of CLEXTextBox, driven
 * through KeyboardTextBox.
 */
using System;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Common.CLControls;
using Xunit;

namespace P_JWAuth.Tests
{
    /// <summary>
    /// 各项操作所依据的规则：金额计算与输入限制
    /// </summary>
    public class RuleTest
    {
        [Fact]
        public void MoneyAddsWithoutBinaryErrorAndRoundsHalfAwayFromZero()
        {
            // Plain double addition would give 0.30000000000000004. Going through decimal gives
            // exactly 0.3.
            Assert.Equal(0.3, NumberUtils.Add(0.1, 0.2));
            // The decimal conversion turns 2.675 into the decimal 2.675, and rounding away from
            // zero then gives 2.68.
            Assert.Equal(2.68, NumberUtils.Round(2.675, 2));
            // Away-from-zero rounding gives -3 where banker's rounding would give -2.
            Assert.Equal(-3, NumberUtils.Round(-2.5, 0));
        }

        [Fact]
        public void NumericBoxTakesDigitsOnePointSeparatorsAndSignOnlyWhenSigned()
        {
            KeyboardTextBox box = new KeyboardTextBox();
            box.TextMode = InputMode.Numeric;
            box.Unsigned = true;
            // With Unsigned set, '-', 'a' and the second '.' are rejected while commas are kept,
            // leaving "1,234.56".
            Assert.Equal("1,234.56", box.Type("-1a,234.5.6"));

            // Type inserts at the caret, so the box is cleared before the second run.
            box.Text = String.Empty;
            box.Unsigned = false;
            // When signed, the leading '-' is accepted but the '-' after a digit is rejected.
            Assert.Equal("-12.5", box.Type("-1-2.5"));
        }

        [Fact]
        public void RadixCodeBoxTakesLettersAndDigitsOnly()
        {
            KeyboardTextBox box = new KeyboardTextBox();
            box.TextMode = InputMode.RadixCode;
            // '-', the space, '中' and '.' are all rejected.
            Assert.Equal("Ab12", box.Type("A-b 1中2."));
        }
    }
}
