/*
 * Reads a license key from a text file near the application, validates it with the QlmLicenseLib
 * QlmLicense class, and reports the outcome as a QLMClass instance whose nullable flags and
 * display string describe the license. CheckQLMLicense finds the key file and passes the key
 * either to CheckLicense or to one of the per-product methods. Each of those fills a QLMClass with
 * edition data (type, name, version, GUID, public key) and hands it to CheckAgainstLicenser,
 * trying further editions or versions when a result is not accepted. CheckAgainstLicenser does the
 * validation and always builds a fresh result object, so only status fields, not the edition data,
 * reach the caller. Errors are written to the Windows event log and turned into an invalid or
 * check-error result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using QlmLicenseLib;

namespace Welsavex.PDF
{
    /// <summary>
    /// Holds one license-check outcome. The setters are plain, so any method here may overwrite any
    /// field, and what an instance means depends on which method filled it.
    /// </summary>
    public class QLMClass
    {
        /// <summary>
        /// Directory derived from the assembly location. It is static, so every instance shares it,
        /// and each CheckQLMLicense call overwrites it.
        /// </summary>
        static string serialKeyPath = string.Empty;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int _editionType;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string _editionTypeName;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int _majorVersion;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int _minorVersion;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string _productItemName;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string _productCode;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string _productGuid;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string _licenseStatusDisplayString;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string _licenseKey;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int _daysRemaining;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private int _coresCount;
        /// <summary>
        /// The nullable flags start as null and are set only by the checks that apply. Code here
        /// tests them with == true or != true, so null counts the same as false.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isTrial;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isExpired;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isReadStatus;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isProfessional;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isInvalid;
        /// <summary>
        /// Plain bool, unlike the other flags; CheckLicense is the only method that sets it, when
        /// the key matches an older version.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool _isOldVersion;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isRental;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isExtendedOCR;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isAsianLanguages;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isPjz;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isMultiCore;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isBarcodeEnabled;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isTimeLimited;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isLooseFormsCheckingEnabled;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isCheckError;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isFeatureExportCsvEnabled;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private bool? _isFeatureExportJSONEnabled;
        /// <summary>
        /// Stays at default(DateTime) unless a key with a demo status was validated.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.DateTime _expireTime;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string _publicKey;
        
        internal int EditionType
        {
            get { return this._editionType; }
            set { this._editionType = value; }
        }

        internal string EditionTypeName
        {
            get { return this._editionTypeName; }
            set { this._editionTypeName = value; }
        }

        internal int MajorVersion
        {
            get { return this._majorVersion; }
            set { this._majorVersion = value; }
        }

        internal int MinorVersion
        {
            get { return this._minorVersion; }
            set { this._minorVersion = value; }
        }

        internal string ProductItemName
        {
            get { return this._productItemName; }
            set { this._productItemName = value; }
        }

        internal string ProductCode
        {
            get { return this._productCode; }
            set { this._productCode = value; }
        }

        internal string ProductGuid
        {
            get { return this._productGuid; }
            set { this._productGuid = value; }
        }

        internal string LicenseStatusDisplayString
        {
            get { return this._licenseStatusDisplayString; }
            set { this._licenseStatusDisplayString = value; }
        }

        internal string LicenseKey
        {
            get { return this._licenseKey; }
            set { this._licenseKey = value; }
        }

        internal int DaysRemaining
        {
            get { return this._daysRemaining; }
            set { this._daysRemaining = value; }
        }

        internal int CoresCount
        {
            get { return this._coresCount; }
            set { this._coresCount = value; }
        }

        internal bool? IsTrial
        {
            get { return this._isTrial; }
            set { this._isTrial = value; }
        }

        internal bool? IsExpired
        {
            get { return this._isExpired; }
            set { this._isExpired = value; }
        }

        internal bool? IsReadStatus
        {
            get { return this._isReadStatus; }
            set { this._isReadStatus = value; }
        }

        internal bool? IsProfessional
        {
            get { return this._isProfessional; }
            set { this._isProfessional = value; }
        }

        internal bool? IsInvalid
        {
            get { return this._isInvalid; }
            set { this._isInvalid = value; }
        }

        /// <summary>
        /// Readable by any caller, but only code in this class can set it.
        /// </summary>
        public bool IsOldVersion
        {
            get { return this._isOldVersion; }
            private set { this._isOldVersion = value; }
        }

        internal bool? IsRental
        {
            get { return this._isRental; }
            set { this._isRental = value; }
        }

        internal bool? IsExtendedOCR
        {
            get { return this._isExtendedOCR; }
            set { this._isExtendedOCR = value; }
        }

        internal bool? IsAsianLanguages
        {
            get { return this._isAsianLanguages; }
            set { this._isAsianLanguages = value; }
        }

        internal bool? IsPjz
        {
            get { return this._isPjz; }
            set { this._isPjz = value; }
        }

        internal bool? IsMultiCore
        {
            get { return this._isMultiCore; }
            set { this._isMultiCore = value; }
        }

        internal bool? IsBarcodeEnabled
        {
            get { return this._isBarcodeEnabled; }
            set { this._isBarcodeEnabled = value; }
        }

        internal bool? IsTimeLimited
        {
            get { return this._isTimeLimited; }
            set { this._isTimeLimited = value; }
        }

        internal bool? IsLooseFormsChecking
        {
            get { return this._isLooseFormsCheckingEnabled; }
            set { this._isLooseFormsCheckingEnabled = value; }
        }

        internal bool? IsCheckError
        {
            get { return this._isCheckError; }
            set { this._isCheckError = value; }
        }

        internal bool? IsFeatureExportCsvEnabled
        {
            get { return this._isFeatureExportCsvEnabled; }
            set { this._isFeatureExportCsvEnabled = value; }
        }

        internal bool? IsFeatureExportJSONEnabled
        {
            get { return this._isFeatureExportJSONEnabled; }
            set { this._isFeatureExportJSONEnabled = value; }
        }

        internal System.DateTime ExpireTime
        {
            get { return this._expireTime; }
            set { this._expireTime = value; }
        }

        /// <summary>
        /// Passed to SetPublicKey in CheckAgainstLicenser before the key is validated.
        /// </summary>
        public string PublicKey
        {
            get { return this._publicKey; }
            set { this._publicKey = value; }
        }

        /// <summary>
        /// Leaves every nullable flag null, every count zero and every string null until a check
        /// fills them.
        /// </summary>
        public QLMClass()
        {
        }

        /// <summary>
        /// Finds key.txt relative to the assembly location, reads it and chooses the check. On
        /// paths containing the two marker substrings it always uses CheckLicense and ignores
        /// product. On any other path it chooses by product. Every failure path, including a
        /// missing file, an unknown product or any exception, returns a new instance with IsInvalid
        /// true and IsTrial false.
        /// </summary>
        internal static QLMClass CheckQLMLicense(string product)
        {
            string key = string.Empty;
            
            QLMClass qlm = new QLMClass();
            
            try
            {
                string qlmKeyPath = qlm.GetType().Assembly.CodeBase.ToString();
                serialKeyPath = qlmKeyPath.Substring(qlmKeyPath.IndexOf("file:///") + 8);
                // If the path holds no "/bin/", IndexOf returns -1 and Substring throws
                // ArgumentOutOfRangeException. The catch below turns that into an invalid result.
                serialKeyPath = serialKeyPath.Substring(0, serialKeyPath.IndexOf("/bin/"));
                string licenseFilePath = Path.Combine(serialKeyPath, "license/key.txt");
                FileInfo f = new FileInfo(licenseFilePath);
                // This is a plain substring test on the whole directory path, so any folder name
                // containing those letters takes this branch.
                if(serialKeyPath.Contains("tj") || serialKeyPath.Contains("pj"))
                {
                    var dir = new DirectoryInfo(serialKeyPath);
                    // Goes up three folders; for example, "C:/a/b/c/d" leads to
                    // "C:/a/license/key.txt". With fewer than three parents, Parent yields null
                    // and the resulting exception is caught below.
                    var parentDirectory = dir.Parent.Parent.Parent;
                    licenseFilePath = Path.Combine(parentDirectory.FullName, "license/key.txt");
                    f = new FileInfo(licenseFilePath);
                    if(f.Exists)
                    {
                        StreamReader s = f.OpenText();
                        key = s.ReadToEnd();
                        s.Close();
                        // The product argument is not used on this branch; the key always goes to
                        // CheckLicense.
                        return CheckLicense(key, qlm);
                    }
                    else {
                        Console.WriteLine("Sorry Cannot Find License Key File.");
                        EventLog.WriteEntry("Welsavex License Check", "Sorry Cannot Find License Key File.", EventLogEntryType.Error);
                        return new QLMClass() { IsInvalid = true, IsTrial = false };
                    }
                }
                else if (f.Exists)
                {
                    StreamReader s = f.OpenText();
                    key = s.ReadToEnd();
                    s.Close();
                    // The first product is matched with Contains, the other two by exact,
                    // case-sensitive equality.
                    if (product.Contains("tiffjunction"))
                    {
                        return TiffJunctionLicenseCheck(qlm, key);
                    }
                    else if (product == "pdfjunction")
                    {
                        return PdfJunctionLicenseCheck(qlm, key);
                    }
                    else if (product == "kingfisher")
                    {
                        return KingFisherLicenseCheck(qlm, key);
                    }
                    else
                    {
                        // A key file that exists but an unrecognised product is reported with the
                        // same missing-file message.
                        Console.WriteLine("Sorry Cannot Find License Key File.");
                        EventLog.WriteEntry("Welsavex License Check", "Sorry Cannot Find License Key File.", EventLogEntryType.Error);
                        return new QLMClass() { IsInvalid = true, IsTrial = false };
                    }
                }
                // Reached only when the key file does not exist outside the marker-path branch.
                EventLog.WriteEntry("Welsavex License Check", "Sorry Cannot Find License Key File.", EventLogEntryType.Error);
                return new QLMClass() { IsInvalid = true, IsTrial = false };
            }
            catch (Exception exept)
            {
                // An empty key here means the exception came before the key was read, or the file
                // itself was empty.
                if (string.IsNullOrEmpty(key))
                {
                    EventLog.WriteEntry("Welsavex License Check", "The license key is empty or there was a problem reading it.", EventLogEntryType.Error);
                }
                else
                {
                    EventLog.WriteEntry("Welsavex License Check", string.Format("An exception was thrown trying to validate the license key, for {0}", "Autobahn"), EventLogEntryType.Error);
                }
                EventLog.WriteEntry("Welsavex License Check", $"{exept.Message}\n{exept.StackTrace}", EventLogEntryType.Error);
                return new QLMClass() { IsInvalid = true, IsTrial = false };
            }
        }

        /// <summary>
        /// A key beginning with either trial prefix is accepted without the licenser. Any other key
        /// is validated as the professional edition first and, unless that result has IsTrial true,
        /// as the standard edition with features read.
        /// </summary>
        internal static QLMClass PdfJunctionLicenseCheck(QLMClass obl, string key)
        {
            // The prefix must sit at index 0. "TRIALSE..." returns here, while "xTRIALSE..." goes
            // on to the licenser.
            bool pdfTrialStandard = key.IndexOf("TRIALSE") == 0;
            if (pdfTrialStandard)
            {
                obl.IsReadStatus = true;
                obl.IsProfessional = false;
                obl.IsTrial = true;
                obl.LicenseKey = key;
                obl.LicenseStatusDisplayString = "Standard Edition Trial License";
                return obl;
            }

            bool pdfTrialPro = key.IndexOf("TRIALPE") == 0;
            if (pdfTrialPro)
            {
                obl.IsReadStatus = true;
                obl.IsProfessional = true;
                obl.IsTrial = true;
                obl.LicenseStatusDisplayString = "Professional Edition Trial License";
                obl.LicenseKey = key;
                return obl;
            }

            //pdf pro
            obl.EditionType = 10;
            // These edition values only feed the licenser call; they do not appear on the object
            // it returns.
            obl.EditionTypeName = "PDF Junction Professional";
            obl.ProductItemName = "pjp";
            obl.MajorVersion = 3;
            obl.MinorVersion = 4;
            obl.ProductGuid = "{4BA7259C-E880-420B-8A2A-5725094CC8F7}";
            obl.PublicKey = "hiic9HIMzwtc0Q==";
            obl.LicenseKey = key;
            // GetFeatures is false, so no feature flags are read for this edition, and obl is
            // replaced by the licenser's new result object.
            obl = CheckAgainstLicenser(false, obl);
            // Set whatever the outcome was; a result that is not accepted is replaced below.
            obl.IsProfessional = true;

            //pdf std
            if (obl.IsTrial != true)
            {
                // IsTrial serves as the acceptance marker. CheckAgainstLicenser sets it for an
                // unexpired demo status, for a permanent status and when validation throws.
                // Otherwise a fresh object is checked as the standard edition.
                obl = new QLMClass();
                obl.EditionType = 9;
                obl.EditionTypeName = "PDF Junction Standard";
                obl.ProductItemName = "pjs";
                obl.MajorVersion = 3;
                obl.MinorVersion = 4;
                obl.ProductGuid = "{070D0572-E44E-4B2B-AEC5-346C05370447}";
                obl.PublicKey = "fsbNh/soRGAIAQ==";
                obl.LicenseKey = key;
                obl = CheckAgainstLicenser(true, obl);
            }
            
            // Returns the standard result even when it is invalid.
            return obl;
        }

        /// <summary>
        /// Tries three editions in a fixed order, all with features read, and moves to the next
        /// only while the result has IsInvalid == true. An expired demo also sets IsInvalid, so it
        /// falls through too. The last result is returned even if it is still invalid.
        /// </summary>
        internal static QLMClass KingFisherLicenseCheck(QLMClass obl, string key)
        {
            obl.EditionTypeName = "Kingfisher Server";
            obl.ProductItemName = "kfs";
            obl.LicenseKey = key;
            obl.EditionType = 21;
            obl.MajorVersion = 2;
            obl.MinorVersion = 0;
            obl.ProductGuid = "{ea58299d-a81f-40c7-8211-023fc0349a93}";
            obl.PublicKey = "h+7m2SNMTHpatA==";
            obl = CheckAgainstLicenser(true, obl);

            // The edition values written here sit on the fresh object from the previous call; they
            // only feed the next licenser call.
            if (obl.IsInvalid == true)
            {
                obl.EditionTypeName = "Kingfisher Professional";
                obl.ProductItemName = "kfp";
                obl.LicenseKey = key;
                obl.EditionType = 22;
                obl.MajorVersion = 2;
                obl.MinorVersion = 0;
                obl.ProductGuid = "{16b1235f-5e10-4cb4-b140-6e00bd3b349c}";
                obl.PublicKey = "R9J1RMVc1T3kqw==";
                obl = CheckAgainstLicenser(true, obl);

                // Reached only when the second edition was rejected as well.
                if (obl.IsInvalid == true)
                {
                    obl.EditionTypeName = "Kingfisher Standard";
                    obl.ProductItemName = "kf";
                    obl.LicenseKey = key;
                    obl.EditionType = 17;
                    obl.MajorVersion = 2;
                    obl.MinorVersion = 0;
                    obl.ProductGuid = "{5e91bbf6-5ae8-4520-930a-ddcb8bd04db0}";
                    obl.PublicKey = "GLCbuRpzFVpQhw==";
                    obl = CheckAgainstLicenser(true, obl);
                }
            }

            return obl;
        }
        
        /// <summary>
        /// Validates the key as the current server edition and then as the workstation edition. If
        /// it is still invalid and not expired, it scans older versions to say which one the key
        /// belongs to. The inputLicense argument is replaced by the licenser's result objects, so
        /// its own edition values are not returned.
        /// </summary>
        internal static QLMClass CheckLicense(string licenceKey, QLMClass inputLicense)
        {
            // The older-version candidates are checked in list order, and the first match wins.
            // Server and workstation entries keep their own GUID and public key across versions
            // and differ only in the version numbers.
            List<QLMClass> qlmkfs = new List<QLMClass>();
            qlmkfs.Add(new QLMClass()
            {
                EditionType = 12,
                EditionTypeName = "Autobahn DX Server",
                ProductItemName = "dxsv",
                MajorVersion = 4,
                MinorVersion = 1,
                ProductGuid = "{AE2F0BE6-F9FB-4205-BDD3-5602C607AC6B}",
                PublicKey = "LQ5bml0A+z3kQQ==",
                LicenseKey = licenceKey
            });
            qlmkfs.Add(new QLMClass()
            {
                EditionType = 13,
                EditionTypeName = "Autobahn DX Workstation",
                ProductItemName = "dxws",
                MajorVersion = 4,
                MinorVersion = 1,
                ProductGuid = "{7A9C28A0-CCCF-46FD-A4B9-9BEE37392479}",
                PublicKey = "gHspQEw+a9+EdQ==",
                LicenseKey = licenceKey
            });
            qlmkfs.Add(new QLMClass()
            {
                EditionType = 12,
                EditionTypeName = "Autobahn DX Server",
                ProductItemName = "dxsv",
                MajorVersion = 4,
                MinorVersion = 0,
                ProductGuid = "{AE2F0BE6-F9FB-4205-BDD3-5602C607AC6B}",
                PublicKey = "LQ5bml0A+z3kQQ==",
                LicenseKey = licenceKey
            });
            qlmkfs.Add(new QLMClass()
            {
                EditionType = 13,
                EditionTypeName = "Autobahn DX Workstation",
                ProductItemName = "dxws",
                MajorVersion = 4,
                MinorVersion = 0,
                ProductGuid = "{7A9C28A0-CCCF-46FD-A4B9-9BEE37392479}",
                PublicKey = "gHspQEw+a9+EdQ==",
                LicenseKey = licenceKey
            });
            qlmkfs.Add(new QLMClass()
            {
                EditionType = 13,
                EditionTypeName = "Autobahn DX Workstation",
                ProductItemName = "dxws",
                MajorVersion = 3,
                MinorVersion = 5,
                ProductGuid = "{7A9C28A0-CCCF-46FD-A4B9-9BEE37392479}",
                PublicKey = "gHspQEw+a9+EdQ==",
                LicenseKey = licenceKey
            });
            qlmkfs.Add(new QLMClass()
            {
                EditionType = 12,
                EditionTypeName = "Autobahn DX Server",
                ProductItemName = "dxsv",
                MajorVersion = 3,
                MinorVersion = 5,
                ProductGuid = "{AE2F0BE6-F9FB-4205-BDD3-5602C607AC6B}",
                PublicKey = "LQ5bml0A+z3kQQ==",
                LicenseKey = licenceKey
            });
            // The first attempt is the current version of the server edition, with features read.
            inputLicense.EditionType = 12;
            inputLicense.EditionTypeName = "Autobahn DX Server";
            inputLicense.ProductItemName = "dxsv";
            inputLicense.MajorVersion = 5;
            inputLicense.MinorVersion = 0;
            inputLicense.ProductGuid = "{AE2F0BE6-F9FB-4205-BDD3-5602C607AC6B}";
            inputLicense.PublicKey = "LQ5bml0A+z3kQQ==";
            inputLicense.LicenseKey = licenceKey;
            inputLicense = CheckAgainstLicenser(true, inputLicense);
            // An expired server result stops here and keeps its expired status; only an invalid,
            // unexpired result tries the workstation edition.
            if (inputLicense.IsInvalid == true && inputLicense.IsExpired != true)
            {
                inputLicense.EditionType = 13;
                inputLicense.EditionTypeName = "Autobahn DX Workstation";
                inputLicense.ProductItemName = "dxws";
                inputLicense.MajorVersion = 5;
                inputLicense.MinorVersion = 0;
                inputLicense.ProductGuid = "{7A9C28A0-CCCF-46FD-A4B9-9BEE37392479}";
                inputLicense.PublicKey = "gHspQEw+a9+EdQ==";
                inputLicense.LicenseKey = licenceKey;
                inputLicense = CheckAgainstLicenser(true, inputLicense);
            }
            // Reached when neither current edition accepted the key.
            if (inputLicense.IsInvalid == true && inputLicense.IsExpired != true)
            {
                foreach (var item in qlmkfs)
                {
                    // GetFeatures is false. IsTrial true means the older version accepted the key,
                    // which this method then reports as invalid for the current version.
                    inputLicense = CheckAgainstLicenser(false, item);
                    if (inputLicense.IsTrial == true)
                    {
                        inputLicense.IsTrial = false;
                        inputLicense.IsInvalid = true;
                        inputLicense.IsOldVersion = true;
                        // For example, a key that matches the 4.0 workstation entry reports that
                        // edition name with version "4.0".
                        inputLicense.LicenseStatusDisplayString = string.Format("The license key {0}, is for {1} version {2}.{3}", licenceKey, item.EditionTypeName, item.MajorVersion, item.MinorVersion);
                        // If no candidate matches, inputLicense is left as the result of the last
                        // candidate in the list.
                        break;
                    }
                }
            }
            // A null display string prints an empty line.
            Console.WriteLine(inputLicense.LicenseStatusDisplayString);
            return inputLicense;
        }
        /// <summary>
        /// Follows the same order as PdfJunctionLicenseCheck: trial prefixes first, then the
        /// professional edition without features, then the standard edition with features unless
        /// IsTrial is true. Only the standard-trial branch also echoes its status to the console.
        /// </summary>
        internal static QLMClass TiffJunctionLicenseCheck(QLMClass tjl, string key)
        {
            // The prefix must be at index 0 of the untrimmed key.
            bool tiffTrailStandard = key.IndexOf("TRIALSE") == 0;
            if (tiffTrailStandard)
            {
                tjl.IsReadStatus = true;
                tjl.IsProfessional = false;
                tjl.IsTrial = true;
                tjl.LicenseKey = key;
                tjl.LicenseStatusDisplayString = "Standard Edition Trial License";
                Console.WriteLine(tjl.LicenseStatusDisplayString);
                return tjl;
            }

            bool tiffTrailPro = key.IndexOf("TRIALPE") == 0;
            if (tiffTrailPro)
            {
                tjl.IsReadStatus = true;
                tjl.IsProfessional = true;
                tjl.IsTrial = true;
                tjl.LicenseStatusDisplayString = "Professional Edition Trial License";
                tjl.LicenseKey = key;
                return tjl;
            }

            //TIFF pro
            tjl.EditionType = 8;
            // These edition values only feed the licenser call and are absent from its result.
            tjl.EditionTypeName = "TIFF Junction Professional";
            tjl.ProductItemName = "tjp";
            tjl.MajorVersion = 4;
            tjl.MinorVersion = 1;
            tjl.ProductGuid = "{F3A36B39-7E97-4344-BC3B-C252DB93D201}";
            tjl.PublicKey = "Q5VWaqYTy2t6bg==";
            tjl.LicenseKey = key;
            // Features are not read, and tjl becomes the licenser's new result object.
            tjl = CheckAgainstLicenser(false, tjl);
            tjl.IsProfessional = true;

            //TIFF std
            if (tjl.IsTrial != true)
            {
                // Runs unless the professional check left IsTrial true, which covers an unexpired
                // demo, a permanent status or a validation error.
                tjl = new QLMClass();
                tjl.EditionType = 11;
                tjl.EditionTypeName = "TIFF Junction Standard";
                tjl.ProductItemName = "tjs";
                tjl.MajorVersion = 4;
                tjl.MinorVersion = 1;
                tjl.ProductGuid = "{155CFDCF-D836-43AC-B710-05A830F70CFD}";
                tjl.PublicKey = "axt7PPE79kMvtw==";
                tjl.LicenseKey = key;
                tjl = CheckAgainstLicenser(true, tjl);
            }
            
            // Returns the standard result even when it is invalid.
            return tjl;
        }

        /// <summary>
        /// Validates waqs.LicenseKey against the edition data in waqs, which is read but never
        /// changed, and returns a new object holding only status fields. GetFeatures decides
        /// whether the edition, core and barcode feature bits are read. Any exception yields a
        /// result with IsCheckError, IsTrial and IsReadStatus all true.
        /// </summary>
        internal static QLMClass CheckAgainstLicenser(bool GetFeatures, QLMClass waqs)
        {
            QLMClass tqlm = new QLMClass();
            
            try
            {
                string licDebLog = string.Empty;

                QlmLicense license = new QlmLicense();

                // Starts at zero because the core feature bits below are added to it.
                tqlm.CoresCount = 0;

                // The key is validated against the edition and public key set on this QlmLicense
                // instance, so each edition tried needs its own call.
                license.InitializeProKey(waqs.EditionType, waqs.EditionTypeName, waqs.MajorVersion, waqs.MinorVersion, waqs.ProductItemName, waqs.ProductGuid);

                license.SetPublicKey(waqs.PublicKey);

                // Length is measured before trimming, so trailing whitespace from the file counts.
                // A 49-character key read with "\r\n" has length 51 and is validated together with
                // the machine name.
                if (isAutobahnKey(waqs.LicenseKey))
                    licDebLog = license.ValidateLicenseEx(waqs.LicenseKey.Trim(), Environment.MachineName);
                else
                    licDebLog = license.ValidateLicense(waqs.LicenseKey.Trim());

                // The status is a flags value, so several conditions can be set at once.
                ELicenseStatus qlmValidStatus = license.GetStatus();

                // isStatusValid matches by flag containment. The demo test comes first, so a
                // status carrying demo flags never reaches the invalid branch below.
                if (isStatusValid(qlmValidStatus, ELicenseStatus.EKeyDemo))
                {
                    tqlm.IsTimeLimited = true;
                    tqlm.IsTrial = true;

                    if (isStatusValid(qlmValidStatus, ELicenseStatus.EKeyExpired))
                    {
                        tqlm.IsTrial = false;
                        tqlm.IsInvalid = true;
                        tqlm.IsExpired = true;
                        // The expiry is the expire date's day plus the trial timeout; for example,
                        // a timeout of 30 puts it 30 days after that day. DaysRemaining is the
                        // timeout value itself.
                        tqlm.ExpireTime = license.GetExpireDate().Date.AddDays((int)license.GetTrialTimeout());
                        tqlm.DaysRemaining = (int)license.GetTrialTimeout();
                        tqlm.LicenseStatusDisplayString = "License - EXPIRED " + license.GetExpireDate().Date;
                    }
                    else
                    {
                        tqlm.DaysRemaining = (int)license.GetTrialTimeout();
                        tqlm.ExpireTime = license.GetExpireDate().Date.AddDays((int)license.GetTrialTimeout());
                        // The placeholders are used out of order: the major version comes first,
                        // then the formatted date, then the day count.
                        tqlm.LicenseStatusDisplayString = String.Format("{1}Expires On {0} (Days Remaining  {2})", tqlm.ExpireTime.ToString("dddd, d MMM, yyyy"), license.GetDisplayMajorVersion(), tqlm.DaysRemaining);
                    }
                }
                else if (isStatusValid(qlmValidStatus, ELicenseStatus.EKeyPermanent))
                {
                    tqlm.LicenseStatusDisplayString = "Permanent License";
                    // This makes a permanent key count as accepted wherever callers test IsTrial.
                    tqlm.IsTrial = true;
                    if (isAutobahnKey(waqs.LicenseKey))
                    {
                        // The machine flag is checked only for long keys, because only those were
                        // validated with the machine name.
                        if (isStatusValid(qlmValidStatus, ELicenseStatus.EKeyMachineInvalid))
                        {
                            tqlm.IsInvalid = true;
                            tqlm.LicenseStatusDisplayString = "License Key is not valid for " + license.GetDisplayMajorVersion();
                        }
                        else
                        {
                            tqlm.LicenseStatusDisplayString = "Permanent License for " + license.GetDisplayMajorVersion();
                        }

                    }
                }
                else if (isStatusValid(qlmValidStatus, ELicenseStatus.EKeyInvalid) || isStatusValid(qlmValidStatus, ELicenseStatus.EKeyProductInvalid) || isStatusValid(qlmValidStatus, ELicenseStatus.EKeyVersionInvalid) || isStatusValid(qlmValidStatus, ELicenseStatus.EKeyMachineInvalid) || isStatusValid(qlmValidStatus, ELicenseStatus.EKeyTampered))
                {
                    // An invalid key gets no IsTrial value, so callers testing IsTrial != true
                    // treat it as not accepted.
                    tqlm.IsInvalid = true;
                    tqlm.LicenseStatusDisplayString = "License - INVALID " + license.GetExpireDate();
                }
                // Features are read only when requested and the key is neither invalid nor
                // expired; a null flag passes both tests.
                if (GetFeatures && tqlm.IsInvalid!=true && (tqlm.IsExpired!=true))
                {
                    // Feature set 2, bit 1, sets IsReadStatus and rewords the text, so "Permanent
                    // License for X" becomes "Trial License for X".
                    if (license.IsFeatureEnabledEx(2, 1))
                    {
                        tqlm.IsReadStatus = true;
                        if (tqlm.LicenseStatusDisplayString.Contains("Permanent License"))
                        {
                            tqlm.LicenseStatusDisplayString = tqlm.LicenseStatusDisplayString.Replace("Permanent", "Trial");
                        }
                    }
                    else
                    {
                        tqlm.IsReadStatus = false;
                    }
                    // Only editions 12 and 13 get an edition line appended.
                    if (waqs.EditionType == 12) tqlm.LicenseStatusDisplayString += "\nServer License";
                    else if (waqs.EditionType == 13) tqlm.LicenseStatusDisplayString += "\nWorkstation License";

                    // Edition 17 reads set 0, bit 1, as IsProfessional and set 2, bit 2, as the
                    // loose forms flag. The other editions read set 0 as the add-on flags below.
                    if (waqs.EditionType == 17)
                    {
                        if (license.IsFeatureEnabledEx(0, 1))
                            tqlm.IsProfessional = true;
                        else
                            tqlm.IsProfessional = false;

                        if (license.IsFeatureEnabledEx(2, 2))
                            tqlm.IsLooseFormsChecking = true;
                        else
                            tqlm.IsLooseFormsChecking = false;
                    }
                    else
                    {
                        // ProductCode is built by concatenation, starting from null. Only the
                        // second add-on gives "ASIAN"; all three give "EXTENDEDOCRASIANIHQC".
                        if (license.IsFeatureEnabledEx(0, 1))
                        {
                            tqlm.IsExtendedOCR = true;
                            tqlm.LicenseStatusDisplayString += "\nExtended OCR License";
                            tqlm.ProductCode = "EXTENDEDOCR";
                        }
                        if (license.IsFeatureEnabledEx(0, 2))
                        {
                            tqlm.IsAsianLanguages = true;
                            tqlm.LicenseStatusDisplayString += "\nAsian Languages License";
                            tqlm.ProductCode += "ASIAN";
                        }
                        if (license.IsFeatureEnabledEx(0, 16))
                        {
                            tqlm.IsPjz = true;
                            tqlm.LicenseStatusDisplayString += "\nIHQC Licence";
                            tqlm.ProductCode += "IHQC";
                        }
                    }
                    // Each set-1 bit adds its own value to the core count. For example, bits 1 and
                    // 4 give 5 cores with IsMultiCore true, and all seven bits give 127.
                    if (license.IsFeatureEnabledEx(1, 1))
                    {
                        tqlm.CoresCount += 1;
                    }
                    if (license.IsFeatureEnabledEx(1, 2))
                    {
                        tqlm.IsMultiCore = true;
                        tqlm.CoresCount += 2;
                    }
                    if (license.IsFeatureEnabledEx(1, 4))
                    {
                        tqlm.IsMultiCore = true;
                        tqlm.CoresCount += 4;
                    }
                    if (license.IsFeatureEnabledEx(1, 8))
                    {
                        tqlm.IsMultiCore = true;
                        tqlm.CoresCount += 8;
                    }
                    if (license.IsFeatureEnabledEx(1, 16))
                    {
                        tqlm.IsMultiCore = true;
                        tqlm.CoresCount += 16;
                    }
                    if (license.IsFeatureEnabledEx(1, 32))
                    {
                        tqlm.IsMultiCore = true;
                        tqlm.CoresCount += 32;
                    }
                    if (license.IsFeatureEnabledEx(1, 64))
                    {
                        tqlm.IsMultiCore = true;
                        tqlm.CoresCount += 64;
                    }
                    // No core bits still means one core, so a feature-enabled result never reports
                    // zero.
                    if (tqlm.CoresCount < 1) tqlm.CoresCount = 1;
                    // Any count above one adds the multi-core line and a ProductCode suffix.
                    if (tqlm.CoresCount > 1)
                    {
                        tqlm.LicenseStatusDisplayString += String.Format("\nMulti-core License With {0} cores", tqlm.CoresCount);
                        tqlm.ProductCode += "MULTICORETRIAL";
                    }
                    // Read for every edition, after the core bits.
                    if (license.IsFeatureEnabledEx(0, 8))
                    {
                        tqlm.IsBarcodeEnabled = true;
                        tqlm.LicenseStatusDisplayString += "\nBarcode License";
                    }
                }
                else
                {
                    // Reached for invalid or expired keys, or when features are off. With features
                    // on, only the read-status bit is still checked, and the rewording here
                    // matches any "Permanent" text.
                    if (GetFeatures)
                    {
                        if (license.IsFeatureEnabledEx(2, 1))
                        {
                            tqlm.IsReadStatus = true;
                            if (tqlm.LicenseStatusDisplayString.Contains("Permanent"))
                            {
                                tqlm.LicenseStatusDisplayString = tqlm.LicenseStatusDisplayString.Replace("Permanent", "Trial");
                            }
                            return tqlm;
                        }
                            
                    }
                }
            }
            catch (System.Runtime.InteropServices.COMException comEx)
            {
                // COM failures from the licensing library are logged separately from other errors
                // but produce the same flags.
                tqlm.IsCheckError = true;
                tqlm.IsTrial = true;
                tqlm.IsReadStatus = true;
                EventLog.WriteEntry("Welsavex License Check", "A Com exception occured while validating the license key.\n" + comEx.Message + "\n" + comEx.StackTrace, EventLogEntryType.Error);
            }
            catch (Exception exp)
            {
                // Because IsTrial is set, callers that test IsTrial accept this result;
                // IsCheckError is the only flag that tells it apart.
                tqlm.IsCheckError = true;
                tqlm.IsTrial = true;
                tqlm.IsReadStatus = true;
                EventLog.WriteEntry("Welsavex License Check", "An exception occured while validating the license key.\n" + exp.Message + "\n" + exp.StackTrace, EventLogEntryType.Error);
            }
            // Also reached after either catch, returning the partly filled result.
            return tqlm;
        }

        /// <summary>
        /// True only when the key is longer than 50 characters: 50 gives false and 51 gives true. A
        /// null key throws NullReferenceException.
        /// </summary>
        internal static bool isAutobahnKey(string k)
        {
            bool vak = (k.Length > 50);
            if (vak) return true;
            else return false;
        }

        /// <summary>
        /// True when the flags of either status are wholly contained in the other. For example, a
        /// status of EKeyDemo combined with EKeyExpired tested against EKeyExpired gives an AND
        /// equal to EKeyExpired, so the result is true. A status with no flags set matches every
        /// test.
        /// </summary>
        private static bool isStatusValid(ELicenseStatus nVal1, ELicenseStatus nVal2)
        {
            bool bResult;
            if ((ELicenseStatus)((long)nVal1 & (long)nVal2) == nVal1)
            {
                bResult = true;
            }
            else
            {
                bResult = ((ELicenseStatus)((long)nVal1 & (long)nVal2) == nVal2);
            }
            return bResult;
        }
    }
}
