/*
 * Declares storage for device-count ranges per tenant. Range rows can be listed by tenant or by
 * filtered page, counted, read by id, inserted and updated.
 */
using SOMSightModels;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IDevicesByRangeRepository
    {
        /// <summary>
        /// Takes a number of devices and a tenant Guid and returns an int range id.
        /// </summary>
        int GetRangeIdByNumberOfDevicesAndTenantId(int nDevices, Guid pTenantId);
        Task<IEnumerable<NS_TblDevicesByRange>> GetAllDevicesByRangeByTenantIdAsync(Expression<Func<NS_TblDevicesByRange, bool>> predicate, int _pageNumber, int _pageSize);
        Task<IEnumerable<NS_TblDevicesByRange>> GetAllDevicesByRangeByTenantIdAsync(Guid pTenantId);
        IEnumerable<NS_TblDevicesByRange> GetAllDevicesByRangeByTenantId(Guid pTenantId);
        Task<int> GetTotalDevicesByRangeByTenantAsync(Expression<Func<NS_TblDevicesByRange, bool>> _pred);
        Task InsertDevicesByRangeAsync(NS_TblDevicesByRange nS_TblDevicesByRange);
        Task<NS_TblDevicesByRange> GetDevicesByRangeById(int pId);
        Task UpdateDevicesByRangeAsync(NS_TblDevicesByRange nS_TblDevicesByRange);
    }
}
