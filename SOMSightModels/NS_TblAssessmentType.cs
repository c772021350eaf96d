namespace SOMSightModels
{
    /// <summary>
    /// An assessment type.
    /// </summary>
    public class NS_TblAssessmentType
    {
    }
}
