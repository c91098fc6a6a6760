/*
 * Holds the same parameter names for vending products, except that weight and calories use wording
 * different from DishParams, so the two sets differ on those keys.
 */
namespace telmeRex.Common.DishParams
{
    public static class VendingDishParams
    {
        public const string Weight = "Вес";

        public const string Proteins = "Белки";

        public const string Carbohydrates = "Углеводы";

        public const string Fats = "Жиры";

        public const string Calories = "Калорийность";
    }
}
