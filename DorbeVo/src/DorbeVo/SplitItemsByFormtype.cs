/*
 * Groups a mixed list of records into batches of at most chunkSize records that share one runtime
 * type, wrapping each batch in a FormtypeItems. Only runtime types assignable to a key of the data
 * object types for the given year are kept; records of any other type are dropped without notice.
 * Types are handled in order of first appearance, and ExtractItems appends each type's chunks to
 * the shared result list.
 */
namespace DorbeVo
{
    using System;
    using System.Linq;
    using System.Collections.Generic;

    public static class SplitItemsByFormtype
    {
        #region Methods

        public static List<FormtypeItems> Split(Int16 formYear, List<object> objects, int chunkSize = 100)
        {
            List<FormtypeItems> result = new List<FormtypeItems>() { };
            Dictionary<Type, Type>.KeyCollection knownTypes = FireFormTypes.GetDataObjectTypesDictionary(formYear).Keys;
            List<Type> uniqueTypes = objects.Select(q => q.GetType()).Distinct().Where(q => knownTypes.Any(r => r.IsAssignableFrom(q))).ToList();

            foreach(Type type in uniqueTypes)
            {
                ExtractItems(objects, type, result, chunkSize);
            }
            return result;
        }

        private static void ExtractItems(List<object> objects, Type type, List<FormtypeItems> result, int chunkSize)
        {
            // Matching is by exact runtime type, so a subtype's records land only in their own
            // batches, not also in their base type's.
            List<object> objectsOfType = objects.Where(q => q.GetType() == type).ToList();

            if (objectsOfType.Count > 0)
            {
                IEnumerable<List<object>> itemChunks = objectsOfType.ChunkBy(chunkSize);
                foreach (List<object> itemChunk in itemChunks)
                {
                    result.Add(new FormtypeItems(type, itemChunk));
                }
            }
        }

        public static IEnumerable<List<T>> ChunkBy<T>(this List<T> objects, int nSize)
        {
            for (int i = 0; i < objects.Count; i += nSize)
            {
                // For 250 records and nSize 100, this yields ranges of 100, 100 and 50. nSize must
                // be positive for the loop to advance.
                yield return objects.GetRange(i, Math.Min(nSize, objects.Count - i));
            }
        }
        #endregion Methods
    }
}
