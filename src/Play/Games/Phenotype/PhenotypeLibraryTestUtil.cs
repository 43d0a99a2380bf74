/*
 * Builds a PhenotypeLibrary over the P/Invoke binding without calling Initialize, and parses the
 * native experiment state for the empty account into a snapshot.
 */
using Google.Draroro.Shared.V1;

namespace Google.Play.Games.Phenotype
{
    public static class PhenotypeLibraryTestUtil
    {
        public static ExperimentFlagSnapshot GetDefaultSnapshot()
        {
            var phenotype = new PhenotypeLibrary(new PhenotypeInterop());
            return ExperimentFlagSnapshot.Parser.ParseFrom(phenotype.GetExperimentState());
        }
    }
}
