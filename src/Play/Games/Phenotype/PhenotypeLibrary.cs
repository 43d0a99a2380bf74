/*
 * Manages the native library's lifecycle around IPhenotypeInterop. Initialize looks for the DLL at
 * the given path or, failing that, beside the executing assembly. It loads the DLL and keeps its
 * module handle, serializes the client info and application properties, stores the event callback
 * and calls native initialize. Shutdown takes the handle atomically, calls native shutdown and
 * then frees the module. Initialize and Shutdown share only the handle field, so Shutdown does
 * nothing unless a nonzero handle was stored. The other methods serialize protobuf arguments or
 * convert results before forwarding them.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using Google.Draroro.Shared.V1;
using Google.Draroro.Utils;
using Google.Draroro.Utils.SystemNative;
using Google.Play.Games.Logging;
using Google.Protobuf;

namespace Google.Play.Games.Phenotype
{
    /// <summary>
    /// Implementation of the <see cref="IPhenotypeLibrary"/> interface.
    /// </summary>
    public class PhenotypeLibrary : IPhenotypeLibrary
    {
        private static readonly Logger _log = Logger.ForEnclosingType();

        /// <summary>
        /// This must equal PhenotypeInterop.PhenotypeDllName so that the module loaded here is the
        /// one the P/Invoke imports bind to.
        /// </summary>
        public const string PhenotypeDllName = "phenotype_delegate_lib.dll";

        private readonly IPhenotypeInterop _phenotypeInterop;
        /// <summary>
        /// Zero means no module is held. Shutdown relies on this to decide whether to free
        /// anything.
        /// </summary>
        private IntPtr _phenotypeLibHModule = IntPtr.Zero;

        // The logging callback delegate must be stored to ensure that the marshaler will not prematurely garbage
        // collect the delegate; otherwise, a fatal execution engine error will occur.
        private static readonly IPhenotypeInterop.LoggingCallback _libraryLoggingCallback =
            (message) => _log.Info($"{message}");

        // The native side keeps the host's event callback and calls it later, so it is stored here
        // for the same reason.
        private EventCallback _eventCallback;

        /// <summary>
        /// Initializes a new instance of the <see cref="PhenotypeLibrary"/> class.
        /// </summary>
        /// <param name="phenotypeInterop">Low-level implementation of pinvokes.</param>
        public PhenotypeLibrary(IPhenotypeInterop phenotypeInterop)
        {
            _phenotypeInterop = Require.NotNull(phenotypeInterop);
        }

        /// <inheritdoc/>
        public bool Initialize(string libraryPath, string storageFilename, BattlestarClientInfo battlestarClientInfo,
            ApplicationProperties applicationProperties, EventCallback eventCallback)
        {
            // When the given path does not exist, the file name is tried in the directory of the
            // executing assembly instead.
            if (!File.Exists(libraryPath))
            {
                libraryPath = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location),
                    PhenotypeDllName);
                if (!File.Exists(libraryPath))
                {
                    _log.Error($"Couldn't find Phenotype DLL, initialization failed.");
                    // This returns before any load, so the handle stays as it was and Shutdown has
                    // nothing new to free.
                    return false;
                }
            }

            try
            {
                // If this throws, the error is only logged and the handle keeps its previous
                // value. Initialization still goes on to the native call below.
                _phenotypeLibHModule = Kernel32NativeMethods.Instance.LoadLibrary(libraryPath);
                _log.Debug($"Phenotype DLL loaded; HModule={_phenotypeLibHModule.ToInt64():X}");
            }
            catch (Exception e)
            {
                _log.Error($"Failed to load Phenotype DLL: {e:full}");
            }

            // The protobuf is serialized to bytes, and the length is passed separately because the
            // native side receives only the raw buffer.
            var serializedClientInfo = battlestarClientInfo.ToByteArray();
            _log.Info($"Initialize({storageFilename}, [client info of size: {serializedClientInfo.Length} bytes])");

            var serializedApplicationProperties = applicationProperties.ToByteArray();
            _log.Info($"Initialize application properties of size: {serializedApplicationProperties.Length} bytes");

            _eventCallback = eventCallback;
            // Initialize always uses the overload with application properties.
            return _phenotypeInterop.Initialize(storageFilename, _libraryLoggingCallback, _eventCallback,
                serializedClientInfo, serializedClientInfo.Length, serializedApplicationProperties,
                serializedApplicationProperties.Length);
        }


        /// <inheritdoc/>
        public void Shutdown()
        {
            try
            {
                // Reading the handle and zeroing it in one atomic step means only one Shutdown
                // call sees the nonzero handle. A repeated or concurrent call finds zero and does
                // nothing.
                IntPtr handle = Interlocked.Exchange(ref _phenotypeLibHModule, IntPtr.Zero);
                if (handle != IntPtr.Zero)
                {
                    _log.Info($"shutting down.");
                    // Native shutdown runs while the module is still loaded, because its code must
                    // stay mapped until it returns.
                    _phenotypeInterop.Shutdown();
                    int freeLibraryCalls = 0;
                    // Each successful FreeLibrary drops one load reference, and the loop stops at
                    // the first call that reports failure. For example, a module loaded twice is
                    // freed twice, the third call fails, and freeLibraryCalls ends at 2.
                    while (Kernel32NativeMethods.Instance.FreeLibrary(handle))
                    {
                        freeLibraryCalls++;
                    }

                    _log.Debug($"Freed Phenotype DLL HModule after {freeLibraryCalls} calls");
                }
            }
            catch (Exception e)
            {
                // Errors are logged and not rethrown, so Shutdown never throws.
                _log.Error($"Failed to free Phenotype DLL HModule: {e}");
            }
        }

        /// <inheritdoc/>
        public void StartPeriodicSyncs()
        {
            _log.Debug($"StartPeriodicSyncs()");
            // The native bool result is discarded because this method returns void.
            _phenotypeInterop.StartPeriodicSyncs();
        }

        /// <inheritdoc/>
        public byte[] GetExperimentState()
        {
            // No account support currently.
            return _phenotypeInterop.GetExperimentStateForAccount("");
        }

        /// <inheritdoc/>
        public DateTimeOffset? GetLastSyncTime()
        {
            // The native result is read as Unix seconds.
            var lastSyncTimeUnixSeconds = _phenotypeInterop.GetLastSyncTime();
            // Values of 0 or less, such as 0 or -1, give null. Only positive values become a
            // DateTimeOffset.
            if (lastSyncTimeUnixSeconds > 0)
            {
                return DateTimeOffset.FromUnixTimeSeconds(lastSyncTimeUnixSeconds);
            }

            // The library was not initialized or there was another error performing this operation.
            return null;
        }

        /// <inheritdoc/>
        public bool SyncNowIfStale(SyncStatusCallback syncStatusCallback)
        {
            _log.Debug($"SyncNowIfStale()");
            return _phenotypeInterop.SyncNowIfStale(syncStatusCallback);
        }

        /// <inheritdoc/>
        public bool DebugCorruptDatabaseFile()
        {
            return _phenotypeInterop.DebugCorruptDatabaseFile();
        }

        /// <inheritdoc/>
        public bool UpdateApplicationPropertiesAndSyncNow(ApplicationProperties applicationProperties,
            SyncStatusCallback syncStatusCallback)
        {
            // The properties are serialized again on each call, and the byte length goes with the
            // buffer.
            var serializedApplicationProperties = applicationProperties.ToByteArray();
            _log.Debug($"calling UpdateApplicationPropertiesAndSyncNow with size: " +
                       $"{serializedApplicationProperties.Length} bytes");

            // The callback reports the result of the sync that follows the update.
            return _phenotypeInterop.UpdateApplicationPropertiesAndSyncNow(serializedApplicationProperties,
                serializedApplicationProperties.Length, syncStatusCallback);
        }

        /// <inheritdoc/>
        public bool EnableDebugPeriodicSyncs()
        {
            // Forwards the call and returns the native result unchanged.
            return _phenotypeInterop.EnableDebugPeriodicSyncs();
        }
    }
}
