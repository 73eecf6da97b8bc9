/*
 * Chooses whether a higher or a lower value counts as best.
 */
namespace HyperCasual.User
{
    public enum BestIs
    {
        Highest = 0,
        Least = 1,
    }
}
