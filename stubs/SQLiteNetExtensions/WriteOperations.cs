// Stand-in for SQLiteNetExtensions' WriteOperations: DeleteAll deletes the given rows, each by its
// primary key, so their table must have one.
using System.Collections;
using System.Linq;
using SQLite;

namespace SQLiteNetExtensions.Extensions
{
    public static class WriteOperations
    {
        public static void DeleteAll(this SQLiteConnection conn, IEnumerable objects)
        {
            // Read them all first: the rows may come from a query on this connection.
            foreach (object row in objects.Cast<object>().ToList())
                conn.Delete(row);
        }
    }
}
