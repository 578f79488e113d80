/*
 * Checks job location validation and command-line parsing from the common helpers.
 * ValidateLocations is run on in-memory JobDefinitionModel instances, and its Message is read
 * after each call. Arguments is indexed by switch name.
 */
using System;
using System.IO;
using Kingfisher.Common.Helpers.Arguements;
using Kingfisher.Common.Helpers.JobDefination;
using Kingfisher.Model;
using Xunit;

namespace Kingfisher.Common.Tests
{
    public class ValidationTests
    {
        [Fact]
        public void ADestinationThatCannotBeMadeIsReported()
        {
            // A temp file is used as a path component so that neither folder under it can exist or
            // be created, since a file cannot hold a directory.
            string blocker = Path.GetTempFileName();
            try
            {
                JobDefinitionModel job = new JobDefinitionModel();
                job.JobSource.LocationType = "file";
                job.JobSource.LocationPath = Path.Combine(blocker, "in");
                job.JobSource.WFSType = "folder";
                job.JobDestination.LocationType = "file";
                job.JobDestination.LocationPath = Path.Combine(blocker, "out");
                ValidateLocations validate = new ValidateLocations();

                // The source is invalid here, and the expected message holds only the source
                // section.
                Assert.False(validate.ValidateJoblocations(job));
                Assert.Equal("The errors below occured when validating your Job Source, correct them before saving or running the job.\nDirectory does not exist.", validate.Message);

                // Pointing the source at the temp folder makes it valid, so the second failure can
                // only come from the destination. The same validator is reused, and Message is
                // expected to reflect only the latest call.
                job.JobSource.LocationPath = Path.GetDirectoryName(blocker);
                Assert.False(validate.ValidateJoblocations(job));
                Assert.StartsWith("The errors below occured when validating your Job Destination", validate.Message);
                Assert.Contains(blocker, validate.Message);
            }
            finally
            {
                File.Delete(blocker);
            }
        }

        /// <summary>
        /// Each row gives a URL, its WFSType, the environment, the ADFS flag and an expected
        /// message fragment. A null fragment means the location must validate.
        /// </summary>
        [Theory]
        [InlineData("https://contoso.sharepoint.com/sites/team/Shared Documents", "library", "online", false, null)]
        [InlineData("https://intranet.example.local/sites/team", "site", "online", false, "ending in .sharepoint.com")]
        [InlineData("https://contoso.sharepoint.com/sites/team", "folder", "online", false, "no document library")]
        [InlineData("https://intranet.example.local/sites/team/Docs", "library", "onpremise", true, "hostname of the ADFS server")]
        public void ASharePointLocationIsCheckedFromItsUrlAndSettings(string url, string urlType, string environment, bool adfs, string error)
        {
            JobDefinitionModel job = new JobDefinitionModel();
            job.JobSource = new LocationModel
            {
                LocationType = "sharepoint", LocationPath = url, Username = "user", Password = "secret",
                WFSType = urlType, SPEnvironment = environment, UseADFS = adfs, IsInput = true
            };
            ValidateLocations validate = new ValidateLocations();

            bool valid = validate.ValidateJoblocations(job);

            // Validity and the absence of a fragment must agree, so a row with a fragment also
            // asserts the call returned false.
            Assert.Equal(error == null, valid);
            if (error != null)
                Assert.Contains(error, validate.Message);
        }

        [Fact]
        public void TheCommandLineIsReadIntoNamedValues()
        {
            // Four switch styles are mixed here: "-name=value", "--name value", a bare "/flag" and
            // "-name:'quoted'".
            Arguments arguments = new Arguments(new[] { "-newfilename=/tmp/in.pdf", "--TempTarget", "work", "/verbose", "-stampText:'Paid in full'" });

            // Lookups ignore case: "NewFileName" finds "-newfilename".
            Assert.Equal("/tmp/in.pdf", arguments["NewFileName"]);
            Assert.Equal("work", arguments["temptarget"]);
            // A switch with no value reads as "true", surrounding single quotes are stripped, and
            // an absent switch gives null.
            Assert.Equal("true", arguments["verbose"]);
            Assert.Equal("Paid in full", arguments["stampText"]);
            Assert.Null(arguments["missing"]);
        }
    }
}
