/*
 * Supplies the SQLite file name, open flags (read-write, create if missing, shared cache) and the
 * full path under the app-data directory.
 */
using SQLite;

namespace cyleTo.Data
{
    public static class SqliteConstants
    {
        public const string DatabaseFilename = "SQLite.db3";
        public const SQLiteOpenFlags Flags = SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create | SQLiteOpenFlags.SharedCache;
        public static string DatabasePath => Path.Combine(FileSystem.Current.AppDataDirectory, DatabaseFilename);
    }
}
