/*
 * Declares one accessor that returns the MongoDB connection string.
 */
using System;

namespace ISOMSightRepositories.Utils
{
    public interface IMongoProvider
    {
        String GetMongoConnection();
    }
}
