/*
 * Declares the callback shapes that the native library calls into, and the contract for calling
 * the library. Protobuf payloads go across as byte arrays with explicit length arguments. Results
 * come back as bools, a long timestamp or a byte array.
 */
using System.Runtime.InteropServices;

namespace Google.Play.Games.Phenotype
{
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    public delegate void SyncStatusCallback(bool success);

    /// <summary>
    /// The details arrive as a SAFEARRAY of unsigned bytes (VT_UI1), which is marshaled into a
    /// managed byte array.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    public delegate void EventCallback(int eventCode, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] byte[] phenotypeDetails);

    /// <summary>
    /// Low-level implementation of pinvokes that directly maps to the functions from
    /// native_library_interface.h.
    /// </summary>
    public interface IPhenotypeInterop
    {
        /// <summary>
        /// The native side passes the message as a BSTR, and the marshaler turns it into a managed
        /// string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void LoggingCallback([MarshalAs(UnmanagedType.BStr)] string message);

        bool Initialize(string storageFilename, LoggingCallback loggingCallback, EventCallback eventCallback, byte[] serializedBattlestarClientInfo, int clientInfoSize);

        /// <summary>
        /// Each size argument gives the length of the byte array before it. Callers in this code
        /// pass the array's Length.
        /// </summary>
        bool Initialize(string storageFilename, LoggingCallback loggingCallback, EventCallback eventCallback, byte[] serializedBattlestarClientInfo, int clientInfoSize, byte[] serializedApplicationProperties, int applicationPropertiesSize);

        bool SyncNowIfStale(SyncStatusCallback syncStatusCallback);

        void Shutdown();

        bool StartPeriodicSyncs();
        bool SignIn(string accountId, string accountToken);
        bool UpdateToken(string accountToken);
        bool SignOut();
        byte[] GetExperimentStateForAccount(string accountId);

        /// <summary>
        /// PhenotypeLibrary treats a result of 0 or less as "no sync time" and any positive value
        /// as Unix seconds.
        /// </summary>
        long GetLastSyncTime();

        bool EnableDebugPeriodicSyncs();

        bool DebugCorruptDatabaseFile();

        /// <summary>
        /// Sends new serialized application properties and asks for a sync. The callback reports
        /// whether the sync succeeded.
        /// </summary>
        bool UpdateApplicationPropertiesAndSyncNow(
            byte[] serializedApplicationProperties,
            int applicationPropertiesSize,
            SyncStatusCallback syncStatusCallback);
    }
}
