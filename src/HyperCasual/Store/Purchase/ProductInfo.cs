/*
 * Holds a product's identifier, passed to purchase callbacks to name the product.
 */
namespace HyperCasual.Store.Purchase
{
    public class ProductInfo
    {
        public string UnityProductId { get; }

        public ProductInfo(string unityProductId)
        {
            UnityProductId = unityProductId;
        }
    }
}
