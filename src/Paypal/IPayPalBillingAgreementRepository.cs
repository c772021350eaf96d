/*
 * Declares synchronous storage for PayPal billing agreements. Agreements can be created and
 * updated, and looked up either by a token id or by the agreement id on the PayPal side. The
 * interface also registers a completed subscription payment.
 */
using SOMSightModels;
using SOMSightModels.DTOs;
using SOMSightModels.Payment;

namespace ISOMSightRepositories.Paypal
{
    public interface IPayPalBillingAgreementRepository
    {
        void CreateAgreement(NS_TblPaypalBillingAgreement pModel);
        NS_TblPaypalBillingAgreement GetAgreementByTokenId(string pTokenId);
        NS_TblPaypalBillingAgreement GetAgreementByPaypalId(string pBillingAgreementPaypalId);
        void UpdateAgreement(NS_TblPaypalBillingAgreement pModel);
        void RegisterSubscriptionPayment(NS_TblPaymentSaleComplete pModel);
    }
}
