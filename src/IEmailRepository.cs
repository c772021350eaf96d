/*
 * Declares queuing of email entries and lookup of a tenant's email account configuration for a
 * given account type.
 */
using SOMSightModels;
using SOMSightModels.Shared;
using System;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IEmailRepository
    {
        Task EnqueueEmailAsync(NS_TblEmailQueue pModel);
        Task<NS_TblEmailAccountConfiguration> GetEmailConfiguration(Guid pTenantId, EmailAccountConfigurationType pAccountType);
    }
}
