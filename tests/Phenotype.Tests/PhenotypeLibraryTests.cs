/*
 * Runs PhenotypeLibrary and PhenotypeInterop against the native library beside the test assembly,
 * with files as the data path: the constructor writes a snapshot with a given MaxActiveDownloads
 * to the file named by PHENOTYPE_SERVER_FILE, syncs are expected to copy it into the storage file
 * after a 16-byte header, and Cached reads it back. xUnit builds a new instance per test, so each
 * gets its own storage path, library and captured standard error; Dispose shuts down before
 * deleting both files. Sync callbacks record their outcome in _lastOutcome.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using Google.Draroro.Shared.V1;
using Google.Play.Games.Phenotype;
using Google.Protobuf;
using Xunit;

// The native stand-in keeps one state per process, so the tests that use it run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Phenotype.Tests
{
    public class PhenotypeLibraryTests : IDisposable
    {
        private static readonly string ServerFile = Environment.GetEnvironmentVariable("PHENOTYPE_SERVER_FILE");
        private static readonly string LibraryPath = Path.Combine(AppContext.BaseDirectory, PhenotypeLibrary.PhenotypeDllName);
        /// <summary>
        /// A static field keeps this delegate reachable after it is handed to the native side in
        /// the last test.
        /// </summary>
        private static readonly IPhenotypeInterop.LoggingCallback Log = message => { };

        private readonly string _storage = Path.Combine(Path.GetTempPath(), $"phenotype-test-{Guid.NewGuid():N}.bin");
        private readonly PhenotypeLibrary _phenotype = new PhenotypeLibrary(new PhenotypeInterop());
        private readonly StringWriter _stderr = new StringWriter();
        private readonly TextWriter _oldStderr = Console.Error;
        /// <summary>
        /// Null means no callback ran since the last reset, which tells a callback that never fired
        /// apart from one reporting failure.
        /// </summary>
        private bool? _lastOutcome;
        private readonly SyncStatusCallback _onSync;

        public PhenotypeLibraryTests()
        {
            _onSync = success => _lastOutcome = success;
            // Standard error is redirected before the library can log, so tests can search its log
            // lines in _stderr.
            Console.SetError(_stderr);
            WriteServer(1);
        }

        public void Dispose()
        {
            _phenotype.Shutdown();
            Console.SetError(_oldStderr);
            File.Delete(_storage);
            File.Delete(ServerFile);
        }

        private static byte[] Snapshot(int maxActiveDownloads) => new ExperimentFlagSnapshot
        {
            Features = new ExperimentFlagSnapshot.Types.Features
            {
                DownloadManagerFeature = new ExperimentFlagSnapshot.Types.Features.Types.DownloadManagerFeature { MaxActiveDownloads = maxActiveDownloads },
            },
        }.ToByteArray();

        private static void WriteServer(int maxActiveDownloads) => File.WriteAllBytes(ServerFile, Snapshot(maxActiveDownloads));

        /// <summary>The experiment state that the storage file caches after its 16-byte header.</summary>
        private byte[] Cached() => File.ReadAllBytes(_storage)[16..];

        private bool Initialize(ApplicationProperties properties = null) =>
            _phenotype.Initialize(LibraryPath, _storage, new BattlestarClientInfo(), properties ?? new ApplicationProperties(), null);

        private bool? Sync()
        {
            // Cleared first so an earlier outcome cannot pass; a caller asserting True or False
            // needs the callback to have run before SyncNowIfStale returned, since null fails
            // both.
            _lastOutcome = null;
            Assert.True(_phenotype.SyncNowIfStale(_onSync));
            return _lastOutcome;
        }

        private static bool WaitUntil(Func<bool> condition)
        {
            // Polls up to 100 times at 100 ms, about ten seconds, then checks once more for the
            // final answer.
            for (int i = 0; i < 100 && !condition(); i++)
            {
                Thread.Sleep(100);
            }
            return condition();
        }

        private static void AssertNow(DateTimeOffset? time) =>
            Assert.InRange(time.Value, DateTimeOffset.UtcNow.AddSeconds(-10), DateTimeOffset.UtcNow.AddSeconds(1));

        [Fact]
        public void InitializeFallsBackToTheDllBesideTheAssemblyAndWritesTheStorageAtTheFirstSync()
        {
            // A path with no library behind it still initializes, and the storage file appears
            // only when the first sync writes it.
            Assert.True(_phenotype.Initialize("missing/phenotype_delegate_lib.dll", _storage, new BattlestarClientInfo(), new ApplicationProperties(), null));
            Assert.False(File.Exists(_storage));
            Assert.True(Sync());
            Assert.Equal(Snapshot(1), Cached());
            Assert.Contains("INFO PhenotypeLibrary: Initialized with storage file " + _storage, _stderr.ToString());
        }

        [Fact]
        public void InitializeKeepsTheEventCallbackAliveForTheNativeSide()
        {
            // The callback is made in a non-inlined method so no local here keeps it alive; after
            // a full collection only a reference held through PhenotypeLibrary can keep the
            // WeakReference alive.
            var callback = InitializeWithAnEventCallback();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Assert.True(callback.IsAlive);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private WeakReference InitializeWithAnEventCallback()
        {
            EventCallback callback = (eventCode, details) => _lastOutcome = eventCode > 0;
            Assert.True(_phenotype.Initialize(LibraryPath, _storage, new BattlestarClientInfo(), new ApplicationProperties(), callback));
            return new WeakReference(callback);
        }

        [Fact]
        public void SyncNowIfStaleSyncsOnceAndNotAgainWhileFresh()
        {
            Assert.True(Initialize());
            Assert.True(Sync());
            AssertNow(_phenotype.GetLastSyncTime());
            WriteServer(2);
            // The second sync reports success but fetches nothing, since the state from the first
            // is fresh, so the cache keeps snapshot 1.
            Assert.True(Sync());
            Assert.Equal(Snapshot(1), Cached());
        }

        [Fact]
        public void SyncNowIfStaleWithoutAServerFileReportsFalse()
        {
            File.Delete(ServerFile);
            Assert.True(Initialize());
            Assert.False(Sync());
            Assert.Null(_phenotype.GetLastSyncTime());
        }

        [Fact]
        public void UpdateApplicationPropertiesResetsTheSyncTimeOnlyWhenTheyChange()
        {
            Assert.True(Initialize());
            Assert.True(Sync());
            File.Delete(ServerFile);
            // Unchanged properties still trigger a sync, which fails on the missing server file,
            // yet the earlier sync time is kept.
            Assert.True(_phenotype.UpdateApplicationPropertiesAndSyncNow(new ApplicationProperties(), _onSync));
            Assert.False(_lastOutcome);
            Assert.NotNull(_phenotype.GetLastSyncTime());

            var changed = ApplicationProperties.Parser.ParseFrom(new byte[] { 8, 1 });
            // Different properties clear the sync time and the sync fails again, so the state
            // stays stale and the repeat with the same properties syncs once the server file is
            // back.
            _phenotype.UpdateApplicationPropertiesAndSyncNow(changed, _onSync);
            Assert.Null(_phenotype.GetLastSyncTime());
            WriteServer(3);
            _phenotype.UpdateApplicationPropertiesAndSyncNow(changed, _onSync);
            Assert.True(_lastOutcome);
            Assert.Equal(Snapshot(3), Cached());
        }

        [Fact]
        public void PeriodicSyncsRunInTheBackground()
        {
            Assert.True(Initialize());
            _phenotype.StartPeriodicSyncs();
            Assert.True(WaitUntil(() => _phenotype.GetLastSyncTime() != null));
            WriteServer(4);
            // Snapshot 4 must reach the cache although the state is fresh from the first
            // background sync, so a later periodic sync has to fetch it.
            Assert.True(_phenotype.EnableDebugPeriodicSyncs());
            Assert.True(WaitUntil(() => Cached().AsSpan().SequenceEqual(Snapshot(4))));
        }

        [Fact]
        public void ACorruptedDatabaseFileIsResetAtTheNextInitialize()
        {
            Assert.True(Initialize());
            Assert.True(Sync());
            _phenotype.Shutdown();
            // The sync time survives Shutdown and a new Initialize on the same storage file.
            Assert.True(Initialize());
            Assert.NotNull(_phenotype.GetLastSyncTime());

            Assert.True(_phenotype.DebugCorruptDatabaseFile());
            _phenotype.Shutdown();
            Assert.True(Initialize());
            Assert.Null(_phenotype.GetLastSyncTime());
            Assert.Contains("is corrupt; the cache was reset", _stderr.ToString());
        }

        [Fact]
        public void ShutdownFreesTheModuleOnce()
        {
            Assert.True(Initialize());
            Assert.True(Sync());
            _phenotype.Shutdown();
            Assert.Null(_phenotype.GetLastSyncTime());
            Assert.Contains("Freed Phenotype DLL HModule after 1 calls", _stderr.ToString());

            // The log is cleared so the check shows that the second Shutdown writes nothing.
            _stderr.GetStringBuilder().Clear();
            _phenotype.Shutdown();
            Assert.Equal("", _stderr.ToString());
        }

        [Fact]
        public void InteropSignsInAndOutAndInitializesWithoutApplicationProperties()
        {
            var interop = new PhenotypeInterop();
            // Used directly with null application properties; UpdateToken and SignOut return false
            // until SignIn succeeds, and SignOut fails again once signed out.
            Assert.True(interop.Initialize(_storage, Log, null, new byte[] { 1 }, 1));
            Assert.False(interop.UpdateToken("token"));
            Assert.False(interop.SignOut());
            Assert.True(interop.SignIn("account", "token"));
            Assert.True(interop.UpdateToken("new token"));
            Assert.True(interop.SignOut());
            Assert.False(interop.SignOut());
            // A null callback is accepted, and the raw last sync time is a positive number.
            Assert.True(interop.SyncNowIfStale(null));
            Assert.True(interop.GetLastSyncTime() > 0);
            interop.Shutdown();
        }
    }
}
