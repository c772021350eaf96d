/*
 * Declares storage for problem records tied to a process: insert, update, read by id or by process
 * id, and delete by problem id or by process id.
 */
using SOMSightModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories {
    public interface IProblemRepository
    {
        Task InsertProblemAsync(NS_TblProblem newProblem);
        Task<IEnumerable<NS_TblProblem>> GetAllProblemByProcessAsync(int ProcessId);
        Task UpdateProblemAsync(NS_TblProblem problem);
        Task DeleteProblemAsync(int IdProblem);
        Task DeleteProblemsByIdProcessAsync(int IdProcess);
        Task<NS_TblProblem> GetProblemByIdAsync(int IdProblem);
    }
}
