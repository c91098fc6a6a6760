/*
 * Holds vending error codes as strings; the changed-order-sum code is "10".
 */
namespace telmeRex.Common
{
    public static class VendingErrorCodes
    {
        /// <summary>
        /// Сумма заказа изменилась
        /// </summary>
        public const string OrderSumChanged = "10";
    }
}
