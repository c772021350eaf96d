/*
 * Declares pricing lookups keyed by plan id, payment time cycle and plan range. The price comes
 * back either as a string or as a full NS_TblRangePriceByPlan row.
 */
using SOMSightModels.Payment;
using SOMSightModels.Shared;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories
{
    public interface IRangePriceByPlanRepository
    {
        string GetPriceByPlanAndRangeAndPaymentTimeCycle(int pSOMSightPlanId, PaymentTimeCycle pPaymentTimeCycle,
            int pPlanRange);

        Task<NS_TblRangePriceByPlan> GetRangePricePlanAsync(int pSOMSightPlanId, PaymentTimeCycle pPaymentTimeCycle,
            int pPlanRange);

        /// <summary>
        /// Returns IEnumerable directly rather than a Task, and takes no plan id, only the cycle
        /// and the range.
        /// </summary>
        IEnumerable<NS_TblRangePriceByPlan> GetRangePricePlansAsync(PaymentTimeCycle pPaymentTimeCycle, int pPlanRange);
        Task InsertRangePriceByPlan(NS_TblRangePriceByPlan rangeM);
    }
}
