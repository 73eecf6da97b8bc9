// An example caller of the library. StandInStore is a stand-in for a store: it takes no payment.
#:project ../src/Game.csproj
#:property PublishAot=false
using HyperCasual.Store.Purchase;

// The store knows only the ids given as command-line arguments, so with no arguments every load
// fails.
var store = new StandInStore(args);
// The appended "unknown" id normally takes the failure path of LoadProductInfo, unless it was also
// passed as an argument.
foreach (var id in args.Append("unknown"))
{
    store.LoadProductInfo(id, p => Console.WriteLine($"loaded {p.UnityProductId}"), Failed("load"));
    // Purchase always reports PurchaseFailed, so every id prints a purchase failure.
    store.Purchase(id, p => Console.WriteLine($"bought {p.UnityProductId}"), Failed("purchase"));
}

// Builds a failure callback labelled with the operation, printing, for example, "load failed:
// unknown ProductUnavailable".
static Action<ProductInfo, PurchaseManager.Error> Failed(string what) =>
    (p, e) => Console.WriteLine($"{what} failed: {p.UnityProductId} {e}");

class StandInStore(string[] ids) : IPurchaseAdapter
{
    /// <summary>
    /// Gives null rather than an error for an id outside the list.
    /// </summary>
    public ProductInfo? GetProductInfo(string unityProductId) =>
        ids.Contains(unityProductId) ? new ProductInfo(unityProductId) : null;

    /// <summary>
    /// Both callbacks run synchronously, before this method returns.
    /// </summary>
    public void LoadProductInfo(string unityProductId, Action<ProductInfo> onSuccess, Action<ProductInfo, PurchaseManager.Error> onFailure)
    {
        var product = new ProductInfo(unityProductId);
        if (ids.Contains(unityProductId))
        {
            onSuccess(product);
        }
        else
        {
            onFailure(product, PurchaseManager.Error.ProductUnavailable);
        }
    }

    /// <summary>
    /// Never calls onFailure, and hands over an empty array when no ids were given.
    /// </summary>
    public void LoadProductsInfo(Action<ProductInfo[]> onSuccess, Action<PurchaseManager.Error> onFailure) =>
        onSuccess(ids.Select(id => new ProductInfo(id)).ToArray());

    public void Purchase(string unityProductId, Action<ProductInfo> onSuccess, Action<ProductInfo, PurchaseManager.Error> onFailure) =>
        onFailure(new ProductInfo(unityProductId), PurchaseManager.Error.PurchaseFailed);

    // Having sold nothing, it restores nothing.
    public void RestorePurchases(Action onSuccess, Action<PurchaseManager.Error> onFailure) => onSuccess();
}
