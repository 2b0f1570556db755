/*
 * Runs the text-extraction, save-as-text and search samples and checks their console output or the
 * text file they write. Tests that need a different input copy a PDF under the Input name into a
 * fresh folder, so the unchanged program opens it. Match counts and coordinates come from the
 * repository's input PDF.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace SampleTests
{
    public class TextProgramTests
    {
        /// <summary>
        /// The file name the samples open; FolderWithInput copies substitute PDFs under this name.
        /// </summary>
        const string Input = "PDFOne FOR JAVA.pdf";

        [Fact]
        public void TextExtractionPrintsPageOneText()
        {
            string output = Programs.Run("003_TextExtraction", "TextExtraction.exe");
            Assert.Contains("The gnostice library reads and writes PDF documents.\n", output);
            Assert.Contains("Region text beta\n", output);
            // Page two text is missing, which shows only page one was extracted.
            Assert.DoesNotContain("Page two", output);
        }

        [Fact]
        public void SaveAsTextWritesPageOneToTheTempFolder()
        {
            string work = Programs.FolderWithInput(Path.Combine(Programs.Root, "InputFiles", Input), Input);
            Directory.CreateDirectory(Path.Combine(work, "D:", "Temp"));
            Programs.Run("005_SaveAsText", "SaveAsText.exe", work);
            // The written file keeps the PDF's base name with a .txt extension.
            string text = File.ReadAllText(Path.Combine(work, "D:", "Temp", "PDFOne FOR JAVA.txt"));
            Assert.StartsWith("Gnostice PDF toolkit for Java", text);
            Assert.Contains("Mixed case: Gnostice and gnostice again.", text);
            Assert.DoesNotContain("Page two", text);
        }

        [Fact]
        public void SearchCountsAndListsEveryMatchInAnyCase()
        {
            string[] lines = Programs.Run("011_Search", "Search.exe").Split('\n');
            // The first line holds the count, spelled exactly as the program prints it.
            Assert.Equal("6 matche(s) found", lines[0]);
            string[] matches = lines.Where(l => l.StartsWith("Page ")).ToArray();
            Assert.Equal(6, matches.Length);
            // The third match is upper case, which shows the search ignores case.
            Assert.EndsWith(": GNOSTICE", matches[2]);
            Assert.StartsWith("Page 2, ", matches[5]);
        }

        [Fact]
        public void IncrementalFindWalksEachMatch()
        {
            string[] lines = Programs.Run("007_IncrementalFind", "IncrementalFind.exe").Split('\n').Where(l => l.Length > 0).ToArray();
            Assert.Equal(6, lines.Length);
            // Coordinates are printed with two decimals, so this line pins both the position and
            // the formatting of the first match.
            Assert.Equal("Page 1, X 50.74, Y 46.96: Gnostice", lines[0]);
            Assert.StartsWith("Page 2, ", lines[5]);
        }

        [Theory]
        [InlineData("011_Search", "Search.exe")]
        [InlineData("007_IncrementalFind", "IncrementalFind.exe")]
        public void NoMatchPrintsZeroMatches(string program, string exe)
        {
            // NoMatch.pdf comes from the test's Data folder, so both programs search a file
            // without the word.
            string work = Programs.FolderWithInput(Programs.Data("NoMatch.pdf"), Input);
            Assert.Equal("0 matche(s) found", Programs.Run(program, exe, work).Trim());
        }

        [Fact]
        public void SearchHandlerPrintsEachPagesMatches()
        {
            string[] lines = Programs.Run("009_PDFSearchElementHandler", "PDFSearchElementHandler.exe").Split('\n').Where(l => l.Length > 0).ToArray();
            // Five matches are on page one and the sixth, on page 2, is printed last.
            Assert.Equal(5, lines.Count(l => l.StartsWith("Page 1, ")));
            Assert.Equal("Page 2, X 158.71, Y 72.03: Gnostice", lines.Last());
        }
    }
}
