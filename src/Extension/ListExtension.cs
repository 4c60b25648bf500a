using System.Collections.Generic;
using System.Linq;

namespace LibApiSOLBEMEX.Extension
{
    public static class ListExtension
    {
        /// <summary>
        /// Hashes the items in their order, so that two lists that SequenceEqual finds equal get
        /// the same hash; a null item counts as 0.
        /// </summary>
        public static int GetItemsHashCode<T>(this IEnumerable<T> items)
        {
            return items.Aggregate(41, (hash, item) => unchecked(hash * 59 + (item?.GetHashCode() ?? 0)));
        }
    }
}
