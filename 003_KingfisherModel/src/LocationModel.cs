/*
 * Describes one input or output location, with its credentials and authentication settings, for a
 * bound form that uses INotifyPropertyChanged and IDataErrorInfo. The indexer checks LocationPath
 * according to LocationType and WFSType. An empty path gets a prompt that depends on the location
 * type. For an input file location, the indexer checks through ModelHelper that the file or
 * directory exists, and that check can wait up to the configured network timeout. Username and
 * Password are always required, and the two ADFS fields are required while UseADFS is set.
 * LocationPath is trimmed when set and when read. Setting WFSType also raises LocationPath, so
 * that path is validated again.
 */
using System;
using System.ComponentModel;

namespace Kingfisher.Model
{
    public class LocationModel : INotifyPropertyChanged, IDataErrorInfo, ICloneable
    {

        /// <summary>
        /// Backing field for LocationPath. The indexer passes it straight to the existence checks
        /// and to EndsWith, so it relies on the trimming done in the setter and getter.
        /// </summary>
        private string locationPath;
        private string wfsType;
        /// <summary>
        /// Starts null, but the constructor replaces it with an empty string, so it is non-null
        /// after construction until something assigns null.
        /// </summary>
        private string locationType = null;

        public string Username { get; set; }
        public string Password { get; set; }

        public bool UseADFS { get; set; }

        public string ADFSHost { get; set; }
        public string ADFSRelyingPartyIdentifier { get; set; }

        public bool UseModernAuthentication { get; set; }


        public string AzureADInstance { get; set; }

        public string AzureTenant { get; set; }
        public string AzureClientId { get; set; }

        public string CertificatePassword { get; set; }
        public string CertificateFilePath { get; set; }

        public bool IsOffice365 { get; set; }


        public bool IsInput { get; set; }
        public string HasLocations { get; set; }
        public string DeleteOriginalDocument { get; set; }
        public string SPEnvironment { get; set; }

        public object Clone()
        {
            return this.MemberwiseClone();

        }
        /// <summary>
        /// Sets wfsType directly to "file", so a new input location is validated as a file path
        /// until WFSType is changed.
        /// </summary>
        public LocationModel()
        {
            this.LocationPath = string.Empty;
            this.LocationType = string.Empty;
            this.Username = string.Empty;
            this.Password = string.Empty;
            this.ADFSHost = string.Empty;
            this.wfsType = "file";
        }


        
        public string Error
        {
            get { return null; }
        }

        public string LocationPath
        {
            get 
            {
                // Trims on read as well, so "  C:\in " reads back as "C:\in" whichever way the
                // field was filled.
                if (locationPath != null)
                {
                    this.locationPath = this.locationPath.Trim();
                }
                return locationPath;
            
            }
            set
            {
                this.locationPath = value;

                if (locationPath != null)
                {
                    this.locationPath = this.locationPath.Trim();
                }
                // The event carries the property name, so bindings to
                // LocationPath are refreshed by this call.
                this.RaisePropertyChanged("LocationPath");
            }
        }

        public string LocationType
        {
            get
            {
                return locationType;

            }
            set
            {
                this.locationType = value;
                // This raises the event for "LocationType".
                this.RaisePropertyChanged("LocationType");
            }
        }

        public string WFSType
        {
            get
            {
                return wfsType;

            }
            set
            {
                this.wfsType = value;
                this.RaisePropertyChanged("WFSType");
                // LocationPath's check depends on WFSType (file or directory), so raising its name
                // makes bound views ask for its error again.
                this.RaisePropertyChanged("LocationPath");
            }
        }

        public string this[string columnName]
        {
            get
            {
                string result = null;

                // For an empty path, type "file" asks for a location, "inplace" gives no error,
                // and any other type asks for a site or library URL; the comparison ignores case,
                // so "File" counts as "file".
                if (columnName == "LocationPath" && string.IsNullOrEmpty(this.LocationPath))
                {
                    if (this.LocationType.ToLowerInvariant() == "file")
                    {
                        result = "Enter or add a location.";
                    }
                    else if (this.LocationType.ToLowerInvariant() != "inplace")
                    {
                        result = "Enter the SharePoint site or library URL.";
                    }
                }
                else if (columnName == "LocationPath" && this.IsInput && this.LocationType.ToLowerInvariant() == "file")
                {
                    // Only non-empty input paths of type "file" reach this point. WFSType "file"
                    // means the path must name an existing file; any other value treats it as a
                    // directory.
                    if (this.WFSType.ToLower().Trim() == "file")
                    {
                        // ModelHelper returns false on a timeout or an error as well as when the
                        // path is absent, so a slow share can also produce "File does not exist."
                        if (!ModelHelper.NetworkFileExist(locationPath))
                        {
                            result = "File does not exist.";
                        }
                    }
                    else
                    {
                        // The trailing separator is checked first, without touching the disk:
                        // "D:\data\" is reported here, while "D:\data" goes on to the directory
                        // check.
                        if (locationPath.EndsWith("\\") || locationPath.EndsWith("/"))
                        {
                            result = "Remove trailing slash from the directory name.";
                        }



                        else if (!ModelHelper.NetworkDirectoryExist(locationPath))
                        {
                            result = "Directory does not exist.";
                        }
                    }
                }

                // Each of the checks below fires only for its own column name, so no check
                // overwrites a message set for another column.
                if (columnName == "Username" && string.IsNullOrEmpty(this.Username))
                {
                    result = "Enter the username of a user that have access to the site or document library entered above.";
                }

                if (columnName == "Password" && string.IsNullOrEmpty(this.Password))
                {
                    result = "Enter the password of a user that have access to the site or document library entered above.";
                }

                // While UseADFS is false, ADFSHost and ADFSRelyingPartyIdentifier never produce an
                // error, even if they are empty.
                if (this.UseADFS)
                {
                    if (columnName == "ADFSHost" && string.IsNullOrEmpty(this.ADFSHost))
                    {
                        result = "Enter the hostname of the ADFS server. E.g. sts.company.com";
                    }

                    if (columnName == "ADFSRelyingPartyIdentifier" && string.IsNullOrEmpty(this.ADFSRelyingPartyIdentifier))
                    {
                        result = "Enter the identifier of the ADFS relying party. E.g. urn:federation:saml";
                    }
                }

               
                return result;
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the event only when a handler is attached, so setters can run before any view
        /// subscribes.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }


}
