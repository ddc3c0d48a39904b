/*
 * Builds a union resolver for a base type. It scans assemblies for concrete subtypes and gives
 * each one an integer key from a 32-bit xxHash of its full name. Keys therefore do not depend on
 * load order, but renaming or moving a type changes its key.
 */
using System.Buffers.Binary;
using System.IO.Hashing;
using System.Reflection;
using System.Text;
using CyleVio.Data.Resolvers;

namespace CyleVio.Data
{
    public static class UnionResolverBuilder
    {
        public static DynamicUnionResolver<TBase> BuildResolver<TBase>(params Assembly[] assemblies)
        {
            // When no assemblies are given, every assembly loaded in the current domain is
            // scanned.
            if (assemblies is null || assemblies.Length == 0)
                assemblies = AppDomain.CurrentDomain.GetAssemblies();

            var resolver = new DynamicUnionResolver<TBase>();

            var types = assemblies
                .SelectMany(a =>
                {
                    // An assembly whose types cannot be loaded is skipped rather than failing the
                    // build.
                    try
                    {
                        return a.GetTypes();
                    }
                    catch
                    {
                        return Array.Empty<Type>();
                    }
                })
                .Where(t => !t.IsAbstract && typeof(TBase).IsAssignableFrom(t))
                .ToList();

            Span<byte> hashDestination = stackalloc byte[4];
            HashSet<int> usedKeys = [];
            // Sorting by full name fixes the order of registration and of any collision error.
            foreach (var type in types.OrderBy(t => t.FullName))
            {
                var typeName = type.FullName;
                var bytes = Encoding.UTF8.GetBytes(typeName);
                var hasher = new XxHash32();
                hasher.Append(bytes);
                hasher.GetHashAndReset(hashDestination);
                // The four hash bytes are read as little-endian, so each name yields the same key
                // on any platform.
                var key = BinaryPrimitives.ReadInt32LittleEndian(hashDestination);
                // A repeated key throws. This includes the same type seen twice, for example when
                // one assembly is passed twice.
                if (!usedKeys.Add(key))
                {
                    throw new InvalidOperationException($"Hash collision for union type {typeName} with id {key}");
                }
                resolver.Register(type, key);
            }

            return resolver;
        }
    }
}
