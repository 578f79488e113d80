// Stand-in for veraPDF's org.verapdf.pdfa.Foundries: holds the registered foundry.
namespace org.verapdf.pdfa
{
    public static class Foundries
    {
        private static VeraPDFFoundry instance;

        internal static void register(VeraPDFFoundry foundry) => instance = foundry;

        public static VeraPDFFoundry defaultInstance() => instance;
    }
}
