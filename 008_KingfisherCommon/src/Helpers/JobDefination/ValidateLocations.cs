/*
 * Validates a job definition's source and destination before the job is saved or run, and records
 * why the first failure happened in Message. ValidateJoblocations checks the source first, then
 * the destination, and stops at the first problem. A SharePoint location on either side goes
 * through ValidateSharepoint, which appends its error to the same Message. A file destination is
 * checked by creating its folder, so validation can create directories on disk.
 */
using System;
using System.IO;
using Kingfisher.Common.Helpers;
using Kingfisher.Model;
using Kingfisher.Common.SharePoint;
using log4net;

namespace Kingfisher.Common.Helpers.JobDefination
{
    /// <summary>
    /// Check the initial Job Source and Destination 
    /// </summary>
    public class ValidateLocations
    {
        /// <summary>
        /// Holds a header for the side being checked plus at most one error appended to it; it is
        /// read only after a false result.
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Returns true only when both sides pass. A null source or destination returns false
        /// without adding an error text.
        /// </summary>
        public bool ValidateJoblocations(JobDefinitionModel jobDefination)
        {
            //Step 01: Check Location Source Details 
            if (jobDefination.JobSource != null)
            {
                Message = "The errors below occured when validating your Job Source, correct them before saving or running the job.\n";
                // The type is compared in lower case, so "File" and "FILE" both count as a file
                // location; LocationType must not be null here.
                var locationType = jobDefination.JobSource.LocationType.ToLower();
                if (locationType != "file")
                {
                    // Any type other than "file", including "inplace", is validated as SharePoint
                    // on the source side.
                    if (!ValidateSharepoint(jobDefination.JobSource))
                    {
                        return false;
                    }
                }
                else if (jobDefination.JobSource["LocationPath"] is string sourceError)
                {
                    // The source's own check: a missing file or folder, or a trailing slash.
                    Message += sourceError;
                    return false;
                }
            }
            else
            {
                return false;
            }

            //Step 02: Check Location destination Details 
            if (jobDefination.JobDestination != null)
            {
                // Replaces the source header, since reaching this line means the source passed.
                Message = "The errors below occured when validating your Job Destination, correct them before saving or running the job.\n";
                var locationType = jobDefination.JobDestination.LocationType.ToLower();

                if (locationType == "file")
                {
                    try
                    {
                        // Checks the path by creating the folder; an existing folder succeeds,
                        // while an invalid or inaccessible path throws and its exception text
                        // becomes the error.
                        Directory.CreateDirectory(jobDefination.JobDestination.LocationPath);
                    }
                    catch (Exception ex)
                    {
                        Message += ex.Message;
                        return false;
                    }
                }
                else if(locationType == "inplace")
                {
                    //inplace is a valid destination so just move on
                }
                else
                {
                    // The SharePoint result is the final answer, so the return true below covers
                    // only file and inplace destinations.
                    return ValidateSharepoint(jobDefination.JobDestination);
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs its checks in order and returns at the first failure, so Message gains exactly one
        /// reason. For example, an empty username is reported even when the password is also empty.
        /// </summary>
        private bool ValidateSharepoint(LocationModel SharepointLocationDetails)
        {
            if (string.IsNullOrEmpty(SharepointLocationDetails.LocationPath))
            {
                Message += "Enter the SharePoint site and/or library URL.";
                return false;
            }

            if (string.IsNullOrEmpty(SharepointLocationDetails.Username))
            {
                Message += "Enter the username of a user that have access to the site or document library entered above.";
                return false;
            }

            if (string.IsNullOrEmpty(SharepointLocationDetails.Password))
            {
                Message += "Enter the password of a user that have access to the site or document library entered above.";
                return false;
            }
            
            // ADFS fields are checked only when SPEnvironment equals "onpremise" and UseADFS is
            // set; that branch then returns true without the URL check below.
            if (SharepointLocationDetails.SPEnvironment == "onpremise" ? SharepointLocationDetails.UseADFS : false)
            {
                if (string.IsNullOrEmpty(SharepointLocationDetails.ADFSHost))
                {
                    Message += "Enter the hostname of the ADFS server. E.g. sts.company.com";
                    return false;
                }

                if (string.IsNullOrEmpty(SharepointLocationDetails.ADFSRelyingPartyIdentifier))
                {
                    Message += "Enter the identifier of the ADFS relying party. E.g. urn:federation:saml";
                    return false;
                }

                return true;
            }

            // An empty or null message from the validator means the URL passed; any text is
            // treated as the error to show.
            var message = SharepointValidator.ValidateURL(SharepointLocationDetails.LocationPath, SharepointLocationDetails.WFSType, SharePointUserManager.Discover(SharepointLocationDetails.SPEnvironment), SharepointLocationDetails.UseADFS);
            var validateMessage = !string.IsNullOrEmpty(message);

            if (validateMessage)
            {
                Message += message;
                return false;
            }

            return true;
        }
    }
}
