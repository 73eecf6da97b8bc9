/*
 * Defines the error codes that purchase and restore failure callbacks receive.
 */
namespace HyperCasual.Store.Purchase
{
    public class PurchaseManager
    {
        public enum Error
        {
            ProductUnavailable,
            PurchaseFailed,
            RestoreFailed
        }
    }
}
