/*
 * Declares storage for digital transformation records tied to a process: insert, update, read by
 * id or by process id, and delete by record id or by process id.
 */
using SOMSightModels;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace ISOMSightRepositories {
    public interface IDigitalTransformationRepository
    {
        Task InsertDigitalTransformationAsync(NS_TblDigitalTransformation newDigitalTransformation);
        Task<IEnumerable<NS_TblDigitalTransformation>> GetAllDigitalTransformationByProcessAsync(int ProcessId);
        Task UpdateDigitalTransformationAsync(NS_TblDigitalTransformation digitalTransformation);
        Task DeleteDigitalTransformationAsync(int IdDigitalTransformation);
        Task DeleteDigitalTransformationsByProcessAsync(int ProcessId);
        Task<NS_TblDigitalTransformation> GetDigitalTransformationByIdAsync(int IdDigitalTransformation);
    }
}
