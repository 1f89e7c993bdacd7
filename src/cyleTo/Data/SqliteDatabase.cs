/*
 * Wraps one lazily opened SQLite connection for agreement, user and local-setting rows. Each
 * public method first awaits Init, which opens the file and creates the three tables on first use,
 * then runs a single query or write. Agreement and user saves clear their table before inserting,
 * so those tables keep just the last item written that way.
 */
using cymeNo.Models;
using cyleTo.Models;
using SQLite;

namespace cyleTo.Data;

public class SqliteDatabase
{
    private SQLiteAsyncConnection Database;

    public SqliteDatabase()
    {
    }

    /// <summary>
    /// Returns at once if the connection already exists. Otherwise it opens the app-data file,
    /// storing DateTime values as ticks, and creates any missing tables.
    /// </summary>
    private async Task Init()
    {
        if (Database is not null)
            return;
        Database = new SQLiteAsyncConnection(SqliteConstants.DatabasePath, SqliteConstants.Flags, storeDateTimeAsTicks: true);
        await Database.CreateTableAsync<TunerUser>();
        await Database.CreateTableAsync<LocalSetting>();
        await Database.CreateTableAsync<Agreement>();
    }

    public async Task<List<Agreement>> GetAgreementItemAsync()
    {
        await Init();
        return await Database.Table<Agreement>().ToListAsync();
    }
    public async Task<int> SaveAgreementItemAsync(Agreement item)
    {
        await Init();
        await Database.DeleteAllAsync<Agreement>();
        return await Database.InsertAsync(item);
    }
    public async Task<List<TunerUser>> GetTunerUserItemsAsync()
    {
        await Init();
        return await Database.Table<TunerUser>().ToListAsync();
    }
    public async Task<int> SaveTunerUserItemAsync(TunerUser item)
    {
        await Init();
        // UpdateAsync matches the row by the Id primary key and returns 0 when nothing matched,
        // for example a new Id, which triggers the clear-then-insert path.
        int result = await Database.UpdateAsync(item);
        if (result == 0)
        {
            result = await Database.DeleteAllAsync<TunerUser>();
            result = await Database.InsertAsync(item);
        }
        return result;
    }
    public async Task<int> CreateTunerUserItemAsync(TunerUser item)
    {
        await Init();
        await Database.DeleteAllAsync<TunerUser>();
        return await Database.InsertAsync(item);
    }

    public async Task<List<LocalSetting>> GetLocalSettingItemsAsync()
    {
        await Init();
        return await Database.Table<LocalSetting>().ToListAsync();
    }
    public async Task<int> SaveLocalSettingItemAsync(LocalSetting item)
    {
        await Init();
        int result = await Database.UpdateAsync(item);
        // When no existing row matched, the item is inserted alongside the other settings rather
        // than replacing them.
        if(result == 0)
            result = await Database.InsertAsync(item);
        return result;
    }
    public async Task<int> CreateLocalSettingItemAsync(LocalSetting item)
    {
        await Init();
        return await Database.InsertAsync(item);
    }
}
