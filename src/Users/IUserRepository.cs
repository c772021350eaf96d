/*
 * Declares user queries and updates. Users can be listed in full, by tenant, or by expression
 * predicate with paging, and counted for a predicate. Other members read company assessment users,
 * find a user by user name, update external information and assessment flags, and remove or clean
 * a user.
 */
using SOMSightModels;
using SOMSightModels.Users;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace ISOMSightRepositories.Users
{
    public interface IUserRepository
    {
        Task<IEnumerable<User>> GetAllUsersAsync(Expression<Func<User, bool>> predicate, int pPageNumber, int pPageSize);
        Task<IEnumerable<User>> GetAllUsersAsync();
        Task<IEnumerable<User>> GetAllUsersByTenantIdAsync(Guid pTenantId);
        Task<Int32> GetAllNumberOfItemsAsync(Expression<Func<User, bool>> predicate);
        /// <summary>
        /// Both page and page size are nullable, so callers can omit paging values and leave the
        /// choice to the implementation.
        /// </summary>
        IEnumerable<CompanyUserDTO> GetAssessmentUserByCompany(FilterCompanyGridDTO pFilterModel, Int32? pPage, Int32? pPageSize);
        void UpdateSam360Information(UserDTO pUser);
        /// <summary>
        /// Takes a Guid parameter and returns an int result.
        /// </summary>
        int RemoveUserOfSomsight(Guid pEmail);
        /// <summary>
        /// Returns an int, like the removal member above.
        /// </summary>
        int CleanUser(Guid pUserId);
        Task<User> GetUsersByUserNameAsync(string pUserName);
        Task UpdateHasAssessmentBasicAsync(Guid pUserId);
        Task UpdateHasAssessmentAdvancedAsync(Guid pUserId);
    }
}
