using System;
using Google.Draroro.Shared.V1;

namespace Google.Play.Games.Phenotype
{
    /// <summary>
    /// High-level implementation of the Phenotype interface.
    /// </summary>
    public interface IPhenotypeLibrary
    {
        /// <summary>
        ///     Initializes and loads native Phenotype library. If loading the library is successful
        ///     it will synchronously check to see if a sync is stale and will reach out to the service
        ///     if it is.
        /// </summary>
        /// <param name="libraryPath">The path to the Phenotype library file.</param>
        /// <param name="storageFilename">The path to where cached Phenotype is stored.</param>
        /// <param name="clientInfo">Information about the client.</param>
        /// <param name="applicationProperties">Application properties.</param>
        /// <param name="eventCallback">The callback for Phenotype event updates.</param>
        bool Initialize(string libraryPath, string storageFilename, BattlestarClientInfo clientInfo,
            ApplicationProperties applicationProperties, EventCallback eventCallback);

        /// <summary>
        ///     Shuts down the Phenotype library and unloads the DLL. This must be called during a
        ///     graceful shutdown scenario (e.g. OnDisable) to prevent a double-free - in the case that
        ///     Unity is forcefully shut down there will be a memory leak as Phenotype cannot shut down
        ///     the sync threads properly.
        /// </summary>
        void Shutdown();

        /// <summary>
        /// Starts Periodic Syncing of Phenotype Cache.
        /// </summary>
        void StartPeriodicSyncs();

        /// <summary>
        /// Gets the serialized experiment state bytes from the phenotype cache. For clients on
        /// non-multi-account platforms, an empty account id is used.
        /// </summary>
        byte[] GetExperimentState();

        /// <summary>
        /// Returns the last sync time of the phenotype cache. Returns null
        /// if the time hasn't been initialized.
        /// </summary>
        DateTimeOffset? GetLastSyncTime();

        /// <summary>
        /// Checkes that the cache state is not stale and updates the cache state if it is. However
        /// if lock is not being held, meaning a sync is ongoing, it will not attempt to sync.
        /// </summary>
        bool SyncNowIfStale(SyncStatusCallback syncStatusCallback);

        /// <summary>
        /// Enables periodic syncs to be run on background threads for debug. This allows a game
        /// developer to debug sync on background threads without restarting the game.
        /// </summary>
        bool EnableDebugPeriodicSyncs();

        /// <summary>
        /// Corrupts the database file. If the flag phenotype__reset_corrupt_cache_on_start is turned
        /// on, the corrupted database file will be reset on restart.
        /// </summary>
        /// <returns>true if successful, false otherwise.</returns>
        bool DebugCorruptDatabaseFile();

        /// <summary>
        /// Update the ApplicationProperties passed to the phenotype library, reset the
        /// last sync time only if experimental tokens are updated, and run a sync.
        /// </summary>
        bool UpdateApplicationPropertiesAndSyncNow(ApplicationProperties applicationProperties,
            SyncStatusCallback syncStatusCallback);
    }
}
