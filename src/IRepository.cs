using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace ISOMSightRepositories
{
    /// <summary>
    /// Generic contract shared by the module repositories; TEntity here is the type parameter, not
    /// the TEntity class.
    /// </summary>
    public interface IRepository<TEntity> where TEntity : class
    {
        // Retrieves a element of the DB
        TEntity Get(int id);

        // Retrieves a collection of elements or all the elements of the DB
        IEnumerable<TEntity> GetAll();

        // Allows to filter the collection of elements of the DB
        IEnumerable<TEntity> Find(Expression<Func<TEntity, bool>> predicate);

        // Methods to add, remove one or multiple elements to the DB
        void Add(TEntity entity);
        /// <summary>
        /// Like Add, but returns the entity, so the caller can use it after the add.
        /// </summary>
        TEntity AddReturnEntity(TEntity entity);

        void AddRange(IEnumerable<TEntity> entities);
        void Remove(TEntity entity);

        void RemoveRange(IEnumerable<TEntity> entities);

    }
}
