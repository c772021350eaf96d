/*
 * Contract for saving pending changes, either synchronously returning an Int32 or asynchronously
 * returning a Task of int, and for disposal.
 */
using System;
using System.Threading.Tasks;

namespace ISOMSightRepositories.Common
{
    public interface IUnitOfWork : IDisposable
    {
        Int32 Commit();
        Task<int> CommitAsync();
    }
}
