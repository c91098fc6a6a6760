/*
 * Checks and normalizes nutrition figures into NutritionValues using limits fixed per instance: a
 * calories cap, one cap shared by proteins, fats and carbohydrates, and a number of decimal
 * places. Both TryGetSet overloads first require a chosen basis, then pass each macro through
 * TryGetMacro and calories through TryGetCalories, stopping at the first failure. String inputs
 * are parsed first and then take the same decimal path, which rejects negatives, rounds and caps
 * the integer part.
 */
using System.Globalization;

namespace telmeRex.Common.Nutrition
{
    public class NutritionHelper
    {
        private readonly int _caloriesMaxIntegerPart;

        private readonly int _macroMaxIntegerPart;

        private readonly int _decimalPlaces;

        public NutritionHelper(int caloriesMaxIntegerPart, int macroMaxIntegerPart, int decimalPlaces)
        {
            // Math.Round on decimal accepts only 0 to 28 places, so a bad value fails at
            // construction instead of on every later call.
            if (decimalPlaces < 0 || decimalPlaces > 28)
                throw new ArgumentOutOfRangeException(nameof(decimalPlaces), decimalPlaces, "Must be between 0 and 28.");

            _caloriesMaxIntegerPart = caloriesMaxIntegerPart;
            _macroMaxIntegerPart = macroMaxIntegerPart;
            _decimalPlaces = decimalPlaces;
        }

        public bool TryGetSet(NutritionRaws raws, out NutritionValues values)
        {
            values = default;
            // Any failure leaves values at default, and the short-circuit order rejects a null
            // raws or an unset basis before any field is parsed.
            if (raws is null ||
                !IsUnitSet(raws.NutritionBasis) ||
                !TryGetMacro(raws.Proteins, out decimal proteins) ||
                !TryGetMacro(raws.Fats, out decimal fats) ||
                !TryGetMacro(raws.Carbohydrates, out decimal carbohydrates) ||
                !TryGetCalories(raws.Calories, out decimal calories))
                    return false;

            values = new NutritionValues(Proteins: proteins, Fats: fats, Carbohydrates: carbohydrates, Calories: calories, NutritionBasis: raws.NutritionBasis);

            return true;
        }

        public bool TryGetSet(NutritionValues source, out NutritionValues values)
        {
            values = default;
            // Numeric input is rounded and capped again, so a set built under other limits is
            // normalized or rejected; as a struct it needs no null check.
            if (!IsUnitSet(source.NutritionBasis) ||
                !TryGetMacro(source.Proteins, out decimal proteins) ||
                !TryGetMacro(source.Fats, out decimal fats) ||
                !TryGetMacro(source.Carbohydrates, out decimal carbohydrates) ||
                !TryGetCalories(source.Calories, out decimal calories))
                    return false;

            values = new NutritionValues(Proteins: proteins, Fats: fats, Carbohydrates: carbohydrates, Calories: calories, NutritionBasis: source.NutritionBasis);

            return true;
        }

        public bool TryGetCalories(string? raw, out decimal value)
        {
            return TryGet(raw, _caloriesMaxIntegerPart, out value);
        }

        public bool TryGetMacro(string? raw, out decimal value)
        {
            return TryGet(raw, _macroMaxIntegerPart, out value);
        }

        public bool TryGetCalories(decimal raw, out decimal value)
        {
            return TryGet(raw, _caloriesMaxIntegerPart, out value);
        }

        public bool TryGetMacro(decimal raw, out decimal value)
        {
            return TryGet(raw, _macroMaxIntegerPart, out value);
        }

        public static bool IsUnitSet(NutritionBasis basis)
        {
            // Default means no basis was chosen, so only PerPortion and Per100Grams pass.
            return basis is NutritionBasis.PerPortion or NutritionBasis.Per100Grams;
        }

        private bool TryGet(string? raw, int maxIntegerPart, out decimal value)
        {
            value = default;

            // Null, empty or blank text fails; commas become dots before invariant parsing, so
            // "12,5" and "12.5" both give 12.5.
            if (string.IsNullOrWhiteSpace(raw) ||
                !decimal.TryParse(raw.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal parsed))
                    return false;

            return TryGet(parsed, maxIntegerPart, out value);
        }

        private bool TryGet(decimal raw, int maxIntegerPart, out decimal value)
        {
            value = default;
            if (raw < 0m)
                return false;

            // Rounding precedes the cap check: with 2 places and cap 999, 999.994 becomes 999.99
            // and passes, while 999.995 rounds away from zero to 1000.00 and fails.
            decimal rounded = Math.Round(raw, _decimalPlaces, MidpointRounding.AwayFromZero);

            // Only the integer part is compared, so the cap is inclusive: with cap 100, 100.99
            // truncates to 100 and passes.
            if (Math.Truncate(rounded) > maxIntegerPart)
                return false;

            value = rounded;

            return true;
        }
    }
}
