/*
 * Runs an async body over a sequence in a fixed number of partitions. Each partition awaits its
 * items one after another, and the returned task completes when every partition has finished.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace CyveDor.Configuration.Core.Extensions
{
    internal static class IEnumerableExtensions
    {
        public static Task ParallelForEachAsync<T>(this IEnumerable<T> source, int partitionCount, Func<T, Task> body)
            => Task.WhenAll(Partitioner.Create(source).GetPartitions(partitionCount).AsParallel().Select(async p =>
            {
                // Disposing the partition enumerator ends its claim on the shared source.
                using (p)
                    while (p.MoveNext())
                        await body(p.Current);
            }));
    }
}
