/*
 * Checks the PDF/A validator against files built on the fly. PdfPig writes a blank page, with or
 * without a declared archive standard, into a temp folder owned by the test instance. Each test
 * then passes the path to ValidatePDFA, either with a profile id or letting the file's declared
 * flavour choose. Results are judged by IsValid, the detected Flavour and the messages in
 * ValidationResult.
 */
using System;
using System.IO;
using UglyToad.PdfPig.Writer;
using Xunit;

namespace Welsavex.Pdfa.Validator.Tests
{
    public class ValidatorTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test and each Theory case, so each one gets its own
        /// folder under the temp path. The N-form GUID keeps the folder names apart.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "pdfa-" + Guid.NewGuid().ToString("N"));

        public ValidatorTests() => Directory.CreateDirectory(folder);

        /// <summary>
        /// The recursive delete removes the generated PDFs together with the folder.
        /// </summary>
        public void Dispose() => Directory.Delete(folder, true);

        /// <summary>A blank one-page PDF; with a standard PdfPig writes its XMP metadata and an output intent.</summary>
        private string MakePdf(string name, PdfAStandard standard)
        {
            var builder = new PdfDocumentBuilder { ArchiveStandard = standard };
            builder.AddPage(200, 100);
            string path = Path.Combine(folder, name);
            File.WriteAllBytes(path, builder.Build());
            return path;
        }

        [Theory]
        [InlineData(1)]
        [InlineData(42)] // an id outside 0 to 7 validates as 1B
        public void Pdfa1bFileIsValidForProfile1B(int profileId)
        {
            var result = WelsavexValidator.ValidatePDFA(profileId, MakePdf("a1b.pdf", PdfAStandard.A1B));

            Assert.True(result.IsValid);
            Assert.Empty(result.ValidationResult);
        }

        [Fact]
        public void Pdfa1bFileIsValidForTheFlavourItDeclares()
        {
            var result = WelsavexValidator.ValidatePDFA(MakePdf("a1b.pdf", PdfAStandard.A1B));

            Assert.True(result.IsValid);
            Assert.Equal("PDFA_1_B", result.Flavour);
        }

        [Fact]
        public void FileDeclaringNoFlavourIsNotValidated()
        {
            var result = WelsavexValidator.ValidatePDFA(MakePdf("plain.pdf", PdfAStandard.None));

            Assert.False(result.IsValid);
            Assert.Null(result.Flavour);
            Assert.Empty(result.ValidationResult);
        }

        [Fact]
        public void ProfileOtherThanTheDeclaredOneIsNotValid()
        {
            // Profile 3 is applied to a 1B file, and the one message it gives names PDF/A-2B.
            var result = WelsavexValidator.ValidatePDFA(3, MakePdf("a1b.pdf", PdfAStandard.A1B));

            Assert.False(result.IsValid);
            Assert.Contains("PDF/A-2B", Assert.Single(result.ValidationResult));
        }

        [Fact]
        public void FileThatIsNotAPdfRaisesTheValidatorsException()
        {
            string path = Path.Combine(folder, "notes.pdf");
            File.WriteAllText(path, "just some text");

            // Plain text saved under a .pdf name; the exception is matched by its type name only.
            var ex = Assert.ThrowsAny<Exception>(() => WelsavexValidator.ValidatePDFA(1, path));
            Assert.Equal("WelsavexValidationException", ex.GetType().Name);
        }
    }
}
