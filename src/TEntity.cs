/*
 * An empty internal class. Inside IRepository<TEntity>, that name means the type parameter
 * instead.
 */
namespace ISOMSightRepositories
{
    class TEntity
    {
    }
}
