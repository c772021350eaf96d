/*
 * Declares synchronous and async operations linking PayPal plans to application plans. It creates
 * a plan and looks one up by PayPal plan id or by plan, range, payment cycle and tenant. It also
 * reads a user's last plan and activates or deactivates user plans.
 */
using SOMSightModels;
using SOMSightModels.Shared;
using System;
using System.Threading.Tasks;

namespace ISOMSightRepositories.Paypal
{
    public interface IPayPalPlanRepository
    {
        void CreatePayPalPlan(NS_TblPaypalPlan pModel);
        NS_TblPaypalPlan GetPayPalPlanByPlanId(String pPlanId);
        NS_TblUserPlan GetLastUserPlan(Guid pUserId);
        /// <summary>
        /// Both plan id and promotional code id are nullable, so activation can be requested
        /// without either value.
        /// </summary>
        void ActivateUserPlan(int? pPlanId, long? pPromotionalCodeId, Guid pUserId, string pAgreementId);
        NS_TblPaypalPlan GetPlanBySOMSightPlanIdAndRangeIdAndPaymentTimeCycleId(int pSOMSightPlanId, int pRangeId, PaymentTimeCycle pPaymentTimeCycleId, Guid pTenantId);
        /// <summary>
        /// Addresses the last user plan through an integer plan id rather than a user id.
        /// </summary>
        Task DeactivateLastUserPlanAsync(int pPlanId);
        Task ActivateLastUserPlanAsync(int pPlanId);
    }
}
