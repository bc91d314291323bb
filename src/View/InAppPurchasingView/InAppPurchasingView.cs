/*
 * Holds only the nested PurchaseType enum, whose zero value is Chips.
 */
namespace Poker.View.InAppPurchasingView
{
    public class InAppPurchasingView
    {
        public enum PurchaseType
        {
            Chips,
            Coins
        }
    }
}
