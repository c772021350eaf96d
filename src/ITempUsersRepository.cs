/*
 * Declares a single synchronous method that creates a temporary user record.
 */
using System.Runtime.Remoting.Contexts;
using SOMSightModels;

namespace ISOMSightRepositories
{
    public interface ITempUsersRepository
    {
        void CreateUser(NS_TblUsersTemp pModel);
    }
}
