namespace SOMSightModels
{
    /// <summary>
    /// An e-mail waiting on the queue.
    /// </summary>
    public class NS_TblEmailQueue
    {
    }
}
