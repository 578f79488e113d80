// Stand-in for the QLM licence library's QlmLicense and ELicenseStatus (QlmLicenseLib). No licence
// server or key scheme is available here, so every key is refused: the status is always
// EKeyInvalid and every feature is off. No member throws, since the caller reads an exception as a
// trial.
using System;

namespace QlmLicenseLib
{
    [Flags]
    public enum ELicenseStatus
    {
        EKeyInvalid = 1,
        EKeyProductInvalid = 2,
        EKeyVersionInvalid = 4,
        EKeyMachineInvalid = 8,
        EKeyTampered = 16,
        EKeyDemo = 32,
        EKeyPermanent = 64,
        EKeyExpired = 128
    }

    public class QlmLicense
    {
        private int majorVersion;
        private int minorVersion;
        private string productName = string.Empty;

        public void InitializeProKey(int productId, string productName, int majorVersion, int minorVersion, string encryptionKey, string productGuid)
        {
            this.productName = productName ?? string.Empty;
            this.majorVersion = majorVersion;
            this.minorVersion = minorVersion;
        }

        public void SetPublicKey(string publicKey) { }

        public string ValidateLicense(string licenseKey) => Refusal();

        public string ValidateLicenseEx(string licenseKey, string computerID) => Refusal();

        public ELicenseStatus GetStatus() => ELicenseStatus.EKeyInvalid;

        /// <summary>No key was accepted, so there is no expiry date.</summary>
        public DateTime GetExpireDate() => DateTime.MinValue;

        public int GetTrialTimeout() => 0;

        public string GetDisplayMajorVersion() => string.Format("{0} {1}.{2}", productName, majorVersion, minorVersion).Trim();

        public bool IsFeatureEnabledEx(int featureSet, int feature) => false;

        private string Refusal() => "The license key is not valid for " + GetDisplayMajorVersion() + ".";
    }
}
