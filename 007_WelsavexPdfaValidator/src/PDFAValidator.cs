/*
 * Checks a PDF file for PDF/A conformance through veraPDF and returns a result object holding a
 * compliance flag, an optional flavour name and assertion messages. One overload maps an integer
 * profile id to a fixed flavour. The other uses the flavour the parser reads from the file, and it
 * returns a not-valid result without validating when the file declares none. Both initialise the
 * PDFBox foundry provider first, open the file as a Java input stream, and rethrow errors raised
 * inside their try blocks as WelsavexValidationException carrying only the message text.
 */
using System;
using System.Collections.Generic;
namespace Welsavex.Pdfa.Validator
{
    /// <summary>
    /// Both ValidatePDFA overloads use the message-only constructor, so the caught exception is not
    /// attached as InnerException.
    /// </summary>
    class WelsavexValidationException : Exception
    {
        public WelsavexValidationException()
        {
        }

        public WelsavexValidationException(string message)
            : base(message)
        {
        }

        public WelsavexValidationException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
    public class PDFAValidationResult
    {
        /// <summary>
        /// Starts false; it stays false when the auto-detect overload finds no declared flavour.
        /// </summary>
        public bool IsValid { get; internal set; }
        /// <summary>
        /// Set only by the auto-detect overload after a flavour is found; otherwise null.
        /// </summary>
        public string Flavour { get; internal set; }
        public List<string> ValidationResult { get; set; }
        public PDFAValidationResult()
        {
            // Created up front so both overloads can append messages directly; an empty list means
            // no assertion messages were collected.
            ValidationResult = new List<string>();
        }
    }
    public class WelsavexValidator
    {
        public static PDFAValidationResult ValidatePDFA(int profileId, string inputfile)
        {
            // The default makes any profileId outside 0 to 7 validate as PDF/A-1b, so for example
            // -1 or 8 behaves like 1.
            org.verapdf.pdfa.flavours.PDFAFlavour selectedFlavour = org.verapdf.pdfa.flavours.PDFAFlavour.PDFA_1_B;
            switch (profileId)
            {
                case 0:
                    selectedFlavour = org.verapdf.pdfa.flavours.PDFAFlavour.PDFA_1_A;
                    break;
                case 1:
                    selectedFlavour = org.verapdf.pdfa.flavours.PDFAFlavour.PDFA_1_B;
                    break;
                case 2:
                    selectedFlavour = org.verapdf.pdfa.flavours.PDFAFlavour.PDFA_2_A;
                    break;
                case 3:
                    selectedFlavour = org.verapdf.pdfa.flavours.PDFAFlavour.PDFA_2_B;
                    break;
                case 4:
                    selectedFlavour = org.verapdf.pdfa.flavours.PDFAFlavour.PDFA_2_U;
                    break;
                case 5:
                    selectedFlavour = org.verapdf.pdfa.flavours.PDFAFlavour.PDFA_3_A;
                    break;
                case 6:
                    selectedFlavour = org.verapdf.pdfa.flavours.PDFAFlavour.PDFA_3_B;
                    break;
                case 7:
                    selectedFlavour = org.verapdf.pdfa.flavours.PDFAFlavour.PDFA_3_U;
                    break;
            }
            // Registers the PDFBox-based foundry so that Foundries.defaultInstance() below has a
            // provider to create the validator and parser.
            org.verapdf.pdfa.PdfBoxFoundryProvider.initialise();
            PDFAValidationResult validationResult = new PDFAValidationResult();
            validationResult.IsValid = false;
            try
            {
                // The true flag makes the validator record passed checks as well as failed ones,
                // which is why the loop below filters by status.
                org.verapdf.pdfa.PDFAValidator validator = org.verapdf.pdfa.Foundries.defaultInstance().createValidator(selectedFlavour, true);
                java.io.InputStream inputStream = new java.io.FileInputStream(inputfile);
                org.verapdf.pdfa.PDFAParser parser = org.verapdf.pdfa.Foundries.defaultInstance().createParser(inputStream);
                org.verapdf.pdfa.results.ValidationResult itextResult = validator.validate(parser);
                if (inputStream != null)
                {
                    inputStream.close();
                }
                // Compliance comes from veraPDF's overall verdict, not from whether any messages
                // were collected.
                validationResult.IsValid = itextResult.isCompliant();
                // Only assertions whose status is not PASSED are kept; with three assertions of
                // which one failed, the list gets one message.
                foreach (org.verapdf.pdfa.results.TestAssertion result in itextResult.getTestAssertions().toArray())
                    if (result.getStatus() != org.verapdf.pdfa.results.TestAssertion.Status.PASSED)
                        validationResult.ValidationResult.Add(result.getMessage());
                return validationResult;
            }
            catch (org.verapdf.core.VeraPDFException vexcep)
            {
                // VeraPDFException is a Java exception, so its text is read with getMessage(); the
                // general catch below uses the .NET Message property.
                throw new WelsavexValidationException(vexcep.getMessage());
            }
            catch (Exception ex)
            {
                throw new WelsavexValidationException(ex.Message);
            }
        }
        public static PDFAValidationResult ValidatePDFA(string inputfile)
        {
            org.verapdf.pdfa.PdfBoxFoundryProvider.initialise();
            PDFAValidationResult validationResult = new PDFAValidationResult();
            validationResult.IsValid = false;
            try
            {
                java.io.InputStream inputStream = new java.io.FileInputStream(inputfile);
                org.verapdf.pdfa.PDFAParser parser = org.verapdf.pdfa.Foundries.defaultInstance().createParser(inputStream);
                // NO_FLAVOUR means the file declares no PDF/A part and conformance level, so there
                // is nothing to validate against.
                if (parser.getFlavour() == org.verapdf.pdfa.flavours.PDFAFlavour.NO_FLAVOUR)
                {
                    if (inputStream != null)
                    {
                        inputStream.close();
                    }
                    // Returns IsValid false, Flavour null and an empty message list.
                    return validationResult;
                }
                // Validates against the flavour the file claims, so a file is checked only against
                // its own declaration.
                org.verapdf.pdfa.PDFAValidator validator = org.verapdf.pdfa.Foundries.defaultInstance().createValidator(parser.getFlavour(), true);
                validationResult.Flavour = parser.getFlavour().ToString();
                org.verapdf.pdfa.results.ValidationResult itextResult = validator.validate(parser);
                if (inputStream != null)
                {
                    inputStream.close();
                }
                validationResult.IsValid = itextResult.isCompliant();
                // Unlike the profile-id overload, this loop keeps every assertion message,
                // including passed checks, so IsValid alone shows compliance.
                foreach (org.verapdf.pdfa.results.TestAssertion result in itextResult.getTestAssertions().toArray())
                    validationResult.ValidationResult.Add(result.getMessage());
                return validationResult;
            }
            catch (org.verapdf.core.VeraPDFException vexcep)
            {
                throw new WelsavexValidationException(vexcep.getMessage());
            }
            catch (Exception ex)
            {
                throw new WelsavexValidationException(ex.Message);
            }
        }
    }
}
