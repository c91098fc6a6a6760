/*
 * Holds one static decimal ceiling, MaxMoney, with four fractional digits.
 */
namespace telmeRex.Common.Restaurants
{
    public static class DishConstant
    {
        public static decimal MaxMoney = 922337203685477.5807m;
    }
}
