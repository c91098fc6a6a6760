/*
 * Holds the Russian parameter names for weight, proteins, carbohydrates, fats and calories of
 * regular dishes as compile-time constants.
 */
namespace telmeRex.Common.DishParams
{
    public static class DishParams
    {
        public const string Weight = "Вес/Объем";

        public const string Proteins = "Белки";

        public const string Carbohydrates = "Углеводы";

        public const string Fats = "Жиры";

        public const string Calories = "Ккал";
    }
}
