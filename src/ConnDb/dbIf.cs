/*
 * Declares a database contract whose query and close calls share an integer connection index.
 */
using System.Data;

namespace ConnDb;

internal interface dbIf
{
    DataSet getSelect(string query, int connectionIndex);

    void dbClose(int connectionIndex);
}
