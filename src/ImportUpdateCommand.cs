using System.Collections.Generic;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace Bravelia
{
    /// <summary>
    /// The UPDATE that the import table adapters save one edited row with. It sets every column
    /// and matches the row only while it still holds the original values (optimistic
    /// concurrency). Its parameters stand in the order the adapters' Update methods index them:
    /// the new values, Original_ID, then for each other column its IsNull flag and original value.
    /// </summary>
    internal static class ImportUpdateCommand
    {
        /// <summary>
        /// The columns are ID, Descripcion, the sectors "1" to "78", then the given totals.
        /// </summary>
        internal static NpgsqlCommand Build(string table, params string[] totals)
        {
            List<string> columns = new List<string> { "ID", "Descripcion" };
            for (int sector = 1; sector <= 78; sector++)
            {
                columns.Add(sector.ToString());
            }
            columns.AddRange(totals);
            NpgsqlCommand command = new NpgsqlCommand();
            StringBuilder set = new StringBuilder();
            foreach (string column in columns)
            {
                // A parameter name may not begin with a digit, so "1" takes the value of @_1.
                string name = char.IsDigit(column[0]) ? "_" + column : column;
                set.Append(set.Length == 0 ? "" : ", ").Append("\"" + column + "\" = @" + name);
                command.Parameters.Add(new NpgsqlParameter(name, TypeOf(column)));
            }
            StringBuilder where = new StringBuilder("(\"ID\" = @Original_ID)");
            command.Parameters.Add(new NpgsqlParameter("Original_ID", NpgsqlDbType.Double));
            foreach (string column in columns.GetRange(1, columns.Count - 1))
            {
                where.Append(" AND ((@IsNull_" + column + " = 1 AND \"" + column + "\" IS NULL) OR (\"" + column + "\" = @Original_" + column + "))");
                command.Parameters.Add(new NpgsqlParameter("IsNull_" + column, NpgsqlDbType.Integer));
                command.Parameters.Add(new NpgsqlParameter("Original_" + column, TypeOf(column)));
            }
            command.CommandText = "UPDATE \"" + table + "\" SET " + set + " WHERE (" + where + ")";
            return command;
        }

        private static NpgsqlDbType TypeOf(string column)
        {
            return column == "Descripcion" ? NpgsqlDbType.Varchar : NpgsqlDbType.Double;
        }
    }
}
