/*
 * Bundles one restaurant's dishes for one menu date; Dishes has no initializer and stays null
 * until assigned.
 */
namespace telmeRex.Common.Restaurants
{
    public class RestaurantMenu
    {
        public DateTime MenuDate { get; set; }
        
        public int RestaurantId { get; set; }
        
        public List<RestaurantDishes> Dishes { get; set; }
    }
}
