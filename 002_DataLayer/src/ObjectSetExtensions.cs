using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity.Core.Objects;


namespace DataLayer
{
    public static class ObjectSetExtensions
    {
        //https://stackoverflow.com/questions/2043545/get-next-identity-using-entity-framework
        // Identifiers uaz az azonosito kezdo erteke 1
        public static TResult NextIdentity<TSource, TResult>(this ObjectSet<TSource> table,
                                                             Expression<Func<TSource, TResult>> selector) where TSource : class
        {
            // Empty table yields default(TResult), so an int key starts at 0+1 = 1; with rows, Max
            // 41 gives 42. Two contexts reading the same Max get the same value.
            TResult next = table.Any()
                     ? table.Max(selector)
                     : default(TResult);

            // Integer selectors of any width are incremented; any other TResult comes back as
            // the current maximum unchanged.
            if (next is int || next is long || next is short || next is byte)
            {
                return (TResult)Convert.ChangeType(Convert.ToInt64(next) + 1, typeof(TResult));
            }

            return next;
        }
    }
}
