/*
 * Immutable set of decimal nutrition figures with their basis, compared by value.
 */
namespace telmeRex.Common.Nutrition
{
    public readonly record struct NutritionValues(decimal Proteins, decimal Fats, decimal Carbohydrates, decimal Calories, NutritionBasis NutritionBasis);
}
