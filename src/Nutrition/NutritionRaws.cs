/*
 * Holds nutrition figures as unparsed text together with their basis; NutritionHelper.TryGetSet
 * turns them into NutritionValues.
 */
namespace telmeRex.Common.Nutrition
{
    public class NutritionRaws
    {
        public string? Proteins { get; set; }

        public string? Fats { get; set; }

        public string? Carbohydrates { get; set; }

        public string? Calories { get; set; }

        public NutritionBasis NutritionBasis { get; set; }
    }
}
