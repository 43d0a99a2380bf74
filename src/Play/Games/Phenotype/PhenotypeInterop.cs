/*
 * Binds each IPhenotypeInterop method to one exported function of the native DLL through P/Invoke.
 * Each public method forwards its arguments unchanged to its NativeMethods counterpart and returns
 * the result as it is. The marshaling attributes on the extern declarations decide how strings,
 * bools, byte arrays and delegates cross the boundary. The imports bind by file name, so a module
 * loaded earlier under that name, as PhenotypeLibrary.Initialize does from a full path, can
 * satisfy them.
 */
using System.Runtime.InteropServices;

namespace Google.Play.Games.Phenotype
{
    /// <summary>
    /// Implementation of the <see cref="IPhenotypeInterop"/> interface.
    /// </summary>
    public class PhenotypeInterop : IPhenotypeInterop
    {
        /// <summary>
        /// The DllImport declarations below bind by this file name. PhenotypeLibrary declares the
        /// same string separately, and the two must stay equal for the module it loads to be the
        /// one these imports use.
        /// </summary>
        public const string PhenotypeDllName = "phenotype_delegate_lib.dll";

        /// <summary>
        /// Kept private so that native code is reached only through the wrapper methods of this
        /// class.
        /// </summary>
        private static class NativeMethods
        {
            /// <summary>
            /// The WCHAR in the following marshals should be wchar_t on other platforms.
            /// https://learn.microsoft.com/en-us/previous-versions/aa383751(v=vs.85):
            ///     WCHAR is a 16-bit Unicode character, aka, wchar_t
            /// </summary>

            [DllImport(PhenotypeInterop.PhenotypeDllName, EntryPoint = "initialize", CharSet = CharSet.Unicode, CallingConvention =
                CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern bool InitializeInterop(string storageFilename,
                IPhenotypeInterop.LoggingCallback loggingCallback,
                EventCallback eventCallback, [In] byte[] serializedBattlestarClientInfo, int clientInfoSize);

            /// <summary>
            /// This overload uses a separate entry point that also takes application properties.
            /// CharSet.Unicode passes storageFilename as a UTF-16 string, matching WCHAR. [In]
            /// copies the arrays to native memory only, not back. The U1 return reads a one-byte
            /// bool instead of the default four-byte Win32 BOOL.
            /// </summary>
            [DllImport(PhenotypeInterop.PhenotypeDllName,
                EntryPoint = "initialize_with_application_properties",
                CharSet = CharSet.Unicode,
                CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern bool InitializeInterop(
                string storageFilename,
                IPhenotypeInterop.LoggingCallback loggingCallback,
                EventCallback eventCallback,
                [In] byte[] serializedBattlestarClientInfo,
                int clientInfoSize,
                [In] byte[] serializedApplicationProperties,
                int applicationPropertiesSize);


            /// <summary>
            /// The delegate is marshaled as a function pointer. That pointer stays valid only while
            /// the managed delegate is reachable, so a callback that runs later needs a live
            /// reference.
            /// </summary>
            [DllImport(PhenotypeInterop.PhenotypeDllName, EntryPoint = "sync_now_if_stale", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern bool SyncNowIfStaleInterop(SyncStatusCallback syncStatusCallback);

            /// <summary>
            /// Returns nothing, so no return marshaling is declared.
            /// </summary>
            [DllImport(PhenotypeInterop.PhenotypeDllName, EntryPoint = "shutdown_delegate", CallingConvention = CallingConvention.Cdecl)]
            public static extern void ShutdownInterop();

            [DllImport(PhenotypeInterop.PhenotypeDllName, EntryPoint = "start_periodic_syncs", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern bool StartPeriodicSyncsInterop();

            /// <summary>
            /// No CharSet is given here, so the DllImport default (Ansi) marshals these strings as
            /// narrow strings, unlike the Unicode initialize entries.
            /// </summary>
            [DllImport(PhenotypeInterop.PhenotypeDllName, EntryPoint = "sign_in", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern bool SignInInterop(string accountId, string accountToken);

            [DllImport(PhenotypeInterop.PhenotypeDllName, EntryPoint = "update_token", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern bool UpdateTokenInterop(string accountToken);

            [DllImport(PhenotypeInterop.PhenotypeDllName, EntryPoint = "sign_out", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern bool SignOutInterop();

            /// <summary>
            /// This import declares StdCall, unlike the Cdecl imports around it, and the convention
            /// must match the export. The returned SAFEARRAY of VT_UI1 is marshaled into a managed
            /// byte array.
            /// </summary>
            [DllImport(PhenotypeInterop.PhenotypeDllName, EntryPoint = "get_experiment_state_for_account", CallingConvention = CallingConvention.StdCall)]
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)]
            public static extern byte[] GetExperimentStateForAccountInterop(string accountId);

            /// <summary>
            /// Returns the raw 64-bit value without interpreting it.
            /// </summary>
            [DllImport(PhenotypeInterop.PhenotypeDllName, EntryPoint = "get_last_sync_time", CallingConvention = CallingConvention.Cdecl)]
            public static extern long GetLastSyncTimeInterop();

            [DllImport(PhenotypeInterop.PhenotypeDllName, EntryPoint = "enable_debug_periodic_syncs", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern bool EnableDebugPeriodicSyncsInterop();

            [DllImport(PhenotypeInterop.PhenotypeDllName, EntryPoint = "debug_corrupt_database_file", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern bool DebugCorruptDatabaseFileInterop();

            /// <summary>
            /// The same [In] byte-array and delegate-lifetime rules apply as for the initialize and
            /// sync entries.
            /// </summary>
            [DllImport(PhenotypeInterop.PhenotypeDllName, EntryPoint = "update_application_properties_and_sync_now", CallingConvention = CallingConvention.Cdecl)]
            [return: MarshalAs(UnmanagedType.U1)]
            public static extern bool UpdateApplicationPropertiesAndSyncNowInterop(
                [In] byte[] serializedApplicationProperties,
                int applicationPropertiesSize,
                SyncStatusCallback syncStatusCallback);
        }

        /// <inheritdoc/>
        public bool Initialize(string storageFilename,
            IPhenotypeInterop.LoggingCallback loggingCallback,
            EventCallback eventCallback,
            byte[] serializedBattlestarClientInfo,
            int clientInfoSize)
        {
            // Uses the entry point without application properties. PhenotypeLibrary calls only the
            // overload below.
            return NativeMethods.InitializeInterop(storageFilename, loggingCallback, eventCallback,
                serializedBattlestarClientInfo, clientInfoSize);
        }

        /// <inheritdoc/>
        public bool Initialize(string storageFilename,
            IPhenotypeInterop.LoggingCallback loggingCallback,
            EventCallback eventCallback,
            byte[] serializedBattlestarClientInfo,
            int clientInfoSize,
            byte[] serializedApplicationProperties,
            int applicationPropertiesSize)
        {
            // The application-properties arrays and their sizes are passed in the order the native
            // export expects them.
            return NativeMethods.InitializeInterop(storageFilename, loggingCallback, eventCallback,
                serializedBattlestarClientInfo, clientInfoSize, serializedApplicationProperties,
                applicationPropertiesSize);
        }

        /// <inheritdoc/>
        public bool SyncNowIfStale(SyncStatusCallback syncStatusCallback)
        {
            // Returns the native result as it is. Completion is reported later through the
            // callback.
            return NativeMethods.SyncNowIfStaleInterop(syncStatusCallback);
        }

        /// <inheritdoc/>
        public void Shutdown()
        {
            // Calls only the native shutdown and does not unload the module. PhenotypeLibrary
            // frees the module itself.
            NativeMethods.ShutdownInterop();
        }

        /// <inheritdoc/>
        public bool StartPeriodicSyncs()
        {
            return NativeMethods.StartPeriodicSyncsInterop();
        }

        /// <inheritdoc/>
        public bool SignIn(string accountId, string accountToken)
        {
            return NativeMethods.SignInInterop(accountId, accountToken);
        }

        /// <inheritdoc/>
        public bool UpdateToken(string accountToken)
        {
            return NativeMethods.UpdateTokenInterop(accountToken);
        }

        /// <inheritdoc/>
        public bool SignOut()
        {
            return NativeMethods.SignOutInterop();
        }

        /// <inheritdoc/>
        public byte[] GetExperimentStateForAccount(string accountId)
        {
            // The account id is passed through unchanged. PhenotypeLibrary always passes an empty
            // string.
            return NativeMethods.GetExperimentStateForAccountInterop(accountId);
        }

        /// <inheritdoc/>
        public long GetLastSyncTime()
        {
            // The raw value is converted to a DateTimeOffset by PhenotypeLibrary.GetLastSyncTime.
            return NativeMethods.GetLastSyncTimeInterop();
        }

        /// <inheritdoc/>
        public bool EnableDebugPeriodicSyncs()
        {
            return NativeMethods.EnableDebugPeriodicSyncsInterop();
        }

        /// <inheritdoc/>
        public bool DebugCorruptDatabaseFile()
        {
            return NativeMethods.DebugCorruptDatabaseFileInterop();
        }

        /// <inheritdoc/>
        public bool UpdateApplicationPropertiesAndSyncNow(byte[] serializedApplicationProperties,
            int applicationPropertiesSize, SyncStatusCallback syncStatusCallback)
        {
            // The caller supplies the length. PhenotypeLibrary passes the array's Length.
            return NativeMethods.UpdateApplicationPropertiesAndSyncNowInterop(serializedApplicationProperties,
                applicationPropertiesSize, syncStatusCallback);
        }
    }
}
