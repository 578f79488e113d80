namespace ceTe.BelleTor.Rasterizer
{
    //Holds the licence check of the rasterizer.
    internal static class LicenseManager
    {
        //No licence key is issued for this build, so every key is refused and nothing is unlocked.
        internal static bool Add(string licenseKey)
        {
            return false;
        }
    }
}
