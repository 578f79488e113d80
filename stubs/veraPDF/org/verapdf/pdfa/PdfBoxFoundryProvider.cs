// Stand-in for veraPDF's org.verapdf.pdfa.PdfBoxFoundryProvider: registers the foundry that
// Foundries.defaultInstance() hands out.
namespace org.verapdf.pdfa
{
    public static class PdfBoxFoundryProvider
    {
        public static void initialise()
        {
            Foundries.register(new VeraPDFFoundry());
        }
    }
}
