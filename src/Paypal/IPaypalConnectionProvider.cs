/*
 * Declares accessors for PayPal connection settings: client id, client secret, webhook id and
 * mode, each returned as a string.
 */
using System;

namespace ISOMSightRepositories.Paypal
{
    public interface IPaypalConnectionProvider
    {
        String GetClientIdConnection();
        String GetClientSecretConnection();
        String GetWebhookId();
        String GetMode();
    }
}
