/*
 * Test helpers for the shared SQLite database file: DbFact skips tests off x64, Reset deletes the
 * file and rebuilds it from schema.sql, and Exec opens a new connection per call and returns the
 * first column of the first row. Parallel runs are turned off because every test uses the same
 * file.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Runtime.InteropServices;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Backend.Tests
{
    /// <summary>
    /// A test that needs the SQLite stand-in, whose native library is served for x64 only.
    /// </summary>
    public sealed class DbFactAttribute : FactAttribute
    {
        public DbFactAttribute()
        {
            if (RuntimeInformation.ProcessArchitecture != Architecture.X64)
                Skip = "The SQLite stand-in's native library is served for x64 only.";
        }
    }

    /// <summary>
    /// Creates the stand-in database afresh from schema.sql and runs plain SQL against it.
    /// </summary>
    public static class Db
    {
        public const string File = "backend-tests.db";

        public static void Reset()
        {
            // Clearing the pools first releases pooled connections that may still hold the file,
            // so Delete can remove it.
            SQLiteConnection.ClearAllPools();
            if (System.IO.File.Exists(File))
                System.IO.File.Delete(File);
            Exec(System.IO.File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
        }

        public static object Exec(string sql, params object[] args)
        {
            using (var c = new SQLiteConnection("data source=" + File))
            {
                c.Open();
                var cmd = c.CreateCommand();
                cmd.CommandText = sql;
                // Arguments bind by position: args[0] becomes @p0 and args[1] becomes @p1, so the
                // SQL must use those names.
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i]);
                return cmd.ExecuteScalar();
            }
        }

        public static long Count(string table, string where = "1 = 1", params object[] args)
        {
            // SQLite returns COUNT(*) as a 64-bit integer, hence the cast to long.
            return (long)Exec("SELECT COUNT(*) FROM " + table + " WHERE " + where, args);
        }

    }
}
