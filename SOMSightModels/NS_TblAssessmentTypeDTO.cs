namespace SOMSightModels
{
    /// <summary>
    /// An assessment type as passed between layers.
    /// </summary>
    public class NS_TblAssessmentTypeDTO
    {
    }
}
