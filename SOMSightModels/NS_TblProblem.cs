namespace SOMSightModels
{
    /// <summary>
    /// A problem record.
    /// </summary>
    public class NS_TblProblem
    {
    }
}
