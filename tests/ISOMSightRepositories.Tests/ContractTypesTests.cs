/*
 * Gathers every type that the library's exported interfaces name (base interfaces, return types,
 * parameter types), breaks each into its leaf types, and asserts that every leaf outside System
 * namespaces and outside the library comes from the SOMSightModels assembly and namespace.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ISOMSightRepositories.Tests
{
    /// <summary>
    /// Checks that every type the contracts name resolves, and that each model type comes from
    /// the SOMSightModels assembly.
    /// </summary>
    public class ContractTypesTests
    {
        [Fact]
        public void EveryContractTypeResolvesToASystemOrModelType()
        {
            Assembly library = typeof(ICodeGenerator).Assembly;
            List<Type> named = new List<Type>();
            foreach (Type contract in library.GetExportedTypes().Where(t => t.IsInterface))
            {
                named.AddRange(contract.GetInterfaces());
                foreach (MethodInfo method in contract.GetMethods())
                {
                    named.Add(method.ReturnType);
                    named.AddRange(method.GetParameters().Select(p => p.ParameterType));
                }
            }

            // Generic parameters are dropped because they belong to no model assembly; for
            // example, List<User>[] yields User and List<>, and the System filter then leaves only
            // User.
            List<Type> models = named.SelectMany(Leaves).Distinct()
                .Where(t => !t.IsGenericParameter && t.Assembly != library && !t.Namespace.StartsWith("System"))
                .ToList();

            // Without this, an empty list would let Assert.All pass on nothing.
            Assert.NotEmpty(models);
            Assert.All(models, t =>
            {
                Assert.Equal("SOMSightModels", t.Assembly.GetName().Name);
                Assert.StartsWith("SOMSightModels", t.Namespace);
            });
        }

        private static IEnumerable<Type> Leaves(Type type)
        {
            // HasElementType covers arrays and by-ref parameters, so out or ref model types are
            // still checked.
            if (type.HasElementType)
            {
                return Leaves(type.GetElementType());
            }
            if (type.IsGenericType)
            {
                return type.GetGenericArguments().SelectMany(Leaves).Concat(new[] { type.GetGenericTypeDefinition() });
            }
            return new[] { type };
        }
    }
}
