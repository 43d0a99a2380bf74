using System;
using System.IO;
using Google.Draroro.Shared.V1;
using Google.Play.Games.Phenotype;

// Does a host's part: loads the library with a cache file, syncs the flags and shuts it down.
if (args.Length != 1)
{
    Console.Error.WriteLine("usage: Example STORAGE_FILE");
    return 2;
}

var phenotype = new PhenotypeLibrary(new PhenotypeInterop());
var libraryPath = Path.Combine(AppContext.BaseDirectory, PhenotypeLibrary.PhenotypeDllName);
SyncStatusCallback printOutcome = success => Console.WriteLine($"Sync succeeded: {success}");

// No event callback: its payload is a SAFEARRAY, which .NET marshals only on Windows.
Console.WriteLine($"Initialize: {phenotype.Initialize(libraryPath, args[0], new BattlestarClientInfo(), new ApplicationProperties(), null)}");
Console.WriteLine($"SyncNowIfStale: {phenotype.SyncNowIfStale(printOutcome)}");
Console.WriteLine($"Last sync time: {phenotype.GetLastSyncTime()?.ToString("u") ?? "none"}");
Console.WriteLine($"UpdateApplicationPropertiesAndSyncNow: {phenotype.UpdateApplicationPropertiesAndSyncNow(new ApplicationProperties(), printOutcome)}");
phenotype.StartPeriodicSyncs();
Console.WriteLine($"EnableDebugPeriodicSyncs: {phenotype.EnableDebugPeriodicSyncs()}");
if (OperatingSystem.IsWindows())
{
    Console.WriteLine($"Experiment state: {ExperimentFlagSnapshot.Parser.ParseFrom(phenotype.GetExperimentState())}");
}
Console.WriteLine($"DebugCorruptDatabaseFile: {phenotype.DebugCorruptDatabaseFile()}");
phenotype.Shutdown();
GC.KeepAlive(printOutcome);
return 0;
