/*
 * Carries one menu dish as a plain property bag. Every field except Price is nullable, so a
 * missing weight, nutrition figure, image or barcode stays null, while an unset Price is 0.
 */
namespace telmeRex.Common.Restaurants
{
    public class RestaurantDishes
    {
        public string? Code { get; set; }

        public string? Name { get; set; }

        public string? CategoryName { get; set; }

        public string? Consist { get; set; }

        public float? Weight { get; set; }

        public decimal Price { get; set; }

        public float? Proteins { get; set; }

        public float? Fats { get; set; }

        public float? Carbohydrates { get; set; }

        public float? Calories { get; set; }

        public string? Image { get; set; }

        public string? Barcode { get; set; }
    }
}
