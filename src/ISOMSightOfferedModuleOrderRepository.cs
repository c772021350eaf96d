/*
 * Declares the store for NS_TblSOMSightOfferedModuleOrder records. It extends the generic
 * IRepository of that entity with async members that read all rows for a tenant, save or insert a
 * batch of rows, look up an integer maximum for a tenant, and delete by tenant id and offered
 * module id.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface ISOMSightOfferedModuleOrderRepository: IRepository<NS_TblSOMSightOfferedModuleOrder>
    {
        Task<IEnumerable<NS_TblSOMSightOfferedModuleOrder>> GetAllByTenantIdAsync(Guid pTenantId);
        Task SaveSOMSightOfferedModuleOrderByTenantIdAsync(Guid pTenantId, IEnumerable<NS_TblSOMSightOfferedModuleOrder> pSOMSightOfferedModuleOrder);
        Task InsertSOMSightOfferedModuleOrderAsync(IEnumerable<NS_TblSOMSightOfferedModuleOrder> pSOMSightOfferedModuleOrder);
        Task<int> GetOrderMaxAsync(Guid pTenantId);   
        Task DeleteSOMSightOfferedModuleOrderAsync(Guid pTenantId, int pOfferedModuleId);
    }
}
