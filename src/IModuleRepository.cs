/*
 * Extends the generic module repository with lookup by assessment id and with editing.
 */
using SOMSightModels;

namespace ISOMSightRepositories
{
    public interface IModuleRepository : IRepository<NS_tblModule>
    {
        NS_tblModule GetByAssessmentId(int Id);
        void EditModule(NS_tblModule module);
    }
}
