/*
 * Checks the rules NutritionHelper rests on: a chosen basis, comma or dot, no negatives, rounding
 * away from zero before an inclusive cap per kind, default values on the first failure, and the
 * re-check of a set made under other limits.
 */
using telmeRex.Common.Nutrition;

namespace telmeRex.Common.Tests
{
    /// <summary>
    /// Runs one NutritionHelper, capped at 100 for calories and 50 for macros at two decimals,
    /// through its text and decimal overloads and through TryGetSet, both on raw text and on an
    /// already built NutritionValues. Each test pins one rule: the bounds on decimal places, the
    /// chosen basis, the accepted separators, the sign, rounding before the cap, the inclusive cap,
    /// the default result on failure, and how a set from a looser helper is rounded again or
    /// refused.
    /// </summary>
    public class NutritionHelperTests
    {
        private readonly NutritionHelper _helper = new NutritionHelper(caloriesMaxIntegerPart: 100, macroMaxIntegerPart: 50, decimalPlaces: 2);

        /// <summary>
        /// Only Fats and the basis vary; the other figures stay well under both caps, so a failure
        /// points at those two.
        /// </summary>
        private static NutritionRaws Raws(string? fats, NutritionBasis basis = NutritionBasis.Per100Grams) =>
            new NutritionRaws { Proteins = "1", Fats = fats, Carbohydrates = "2", Calories = "30", NutritionBasis = basis };

        [Fact]
        public void Constructor_TakesDecimalPlacesFrom0To28()
        {
            Assert.Throws<ArgumentOutOfRangeException>(() => new NutritionHelper(1, 1, -1));
            Assert.Throws<ArgumentOutOfRangeException>(() => new NutritionHelper(1, 1, 29));
            // 28 is the largest scale a decimal can carry, so 28 places is accepted and the helper
            // still parses a value.
            Assert.True(new NutritionHelper(1, 1, 28).TryGetMacro(0.5m, out _));
        }

        [Fact]
        public void TryGetSet_NeedsAChosenBasis()
        {
            Assert.False(NutritionHelper.IsUnitSet(NutritionBasis.Default));
            Assert.True(NutritionHelper.IsUnitSet(NutritionBasis.PerPortion));
            Assert.False(_helper.TryGetSet(Raws("3", NutritionBasis.Default), out _));
            Assert.False(_helper.TryGetSet(null!, out _));
            Assert.True(_helper.TryGetSet(Raws("3"), out NutritionValues values));
            Assert.Equal(new NutritionValues(1m, 3m, 2m, 30m, NutritionBasis.Per100Grams), values);
        }

        [Fact]
        public void TryGet_ParsesCommaOrDotAndRefusesOtherText()
        {
            Assert.True(_helper.TryGetMacro("12,5", out decimal comma));
            Assert.True(_helper.TryGetMacro("12.5", out decimal dot));
            Assert.Equal(12.5m, comma);
            Assert.Equal(12.5m, dot);
            Assert.False(_helper.TryGetMacro(" ", out _));
            Assert.False(_helper.TryGetMacro("12a", out _));
        }

        [Fact]
        public void TryGet_RefusesNegativeFigures()
        {
            Assert.False(_helper.TryGetCalories("-1", out _));
            Assert.False(_helper.TryGetMacro(-0.001m, out decimal value));
            // On failure the out value is 0, not the refused -0.001.
            Assert.Equal(0m, value);
        }

        [Fact]
        public void TryGet_RoundsAwayFromZeroBeforeTheCap()
        {
            Assert.True(_helper.TryGetMacro("1.005", out decimal value));
            Assert.Equal(1.01m, value);
            // 100.994 rounds down to 100.99, whose integer part is within the cap of 100; 100.995
            // rounds up to 101.00, so the refusal comes from the rounded value.
            Assert.True(_helper.TryGetCalories(100.994m, out value));
            Assert.Equal(100.99m, value);
            Assert.False(_helper.TryGetCalories(100.995m, out _));
        }

        [Fact]
        public void TryGet_CapIsInclusiveAndPerKind()
        {
            Assert.True(_helper.TryGetCalories("100.99", out _));
            Assert.False(_helper.TryGetCalories("101", out _));
            Assert.True(_helper.TryGetMacro("50.99", out _));
            Assert.False(_helper.TryGetMacro("51", out _));
            // 51 is over the macro cap of 50 but within the calories cap of 100.
            Assert.True(_helper.TryGetCalories("51", out _));
        }

        [Fact]
        public void TryGetSet_FirstFailureGivesDefaultValues()
        {
            // Fats 51 is over the macro cap, so the whole set fails and the out value is the
            // default struct.
            Assert.False(_helper.TryGetSet(Raws("51"), out NutritionValues fromText));
            Assert.Equal(default, fromText);
            Assert.False(_helper.TryGetSet(new NutritionValues(1m, -1m, 2m, 30m, NutritionBasis.PerPortion), out NutritionValues fromValues));
            Assert.Equal(default, fromValues);
        }

        [Fact]
        public void TryGetSet_Values_NormalizesOrRefusesASetMadeUnderOtherLimits()
        {
            var loose = new NutritionHelper(caloriesMaxIntegerPart: 1000, macroMaxIntegerPart: 1000, decimalPlaces: 4);
            Assert.True(loose.TryGetSet(new NutritionRaws { Proteins = "1.2345", Fats = "2", Carbohydrates = "3", Calories = "99.9951", NutritionBasis = NutritionBasis.PerPortion }, out NutritionValues source));

            // Under four places 99.9951 is kept as is; this two-place helper rounds it to 100.00
            // and 1.2345 to 1.23, both still within the caps.
            Assert.True(_helper.TryGetSet(source, out NutritionValues values));
            Assert.Equal(new NutritionValues(1.23m, 2m, 3m, 100m, NutritionBasis.PerPortion), values);
            // 500 exceeds the macro cap, and Default is not a chosen basis, so re-checking refuses
            // each set.
            Assert.False(_helper.TryGetSet(source with { Carbohydrates = 500m }, out _));
            Assert.False(_helper.TryGetSet(source with { NutritionBasis = NutritionBasis.Default }, out _));
        }
    }
}
