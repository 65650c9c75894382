/*
 * Tests that start the MDUnityScreen program, or build its Form1, with a pipe-delimited argument
 * and then check what comes back: the URL written to unityPost.txt, an error written to
 * unityPostError.txt, or the selection values read back through Caller.Last. Every test that
 * starts a process ends it in a finally block, so a failed assertion does not leave the process
 * running. The form tests call the form's public methods directly, the way a page link would
 * through window.external, and wait for the session before reading the stored values.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using MDUnityScreen;
using Xunit;

namespace MDUnityScreen.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one at a time, so these tests never overlap with any
    /// other test in the "Unity hosts" collection.
    /// </summary>
    [Collection("Unity hosts")]
    public class ProgramTests
    {
        [Fact]
        public void AnArgumentWithoutDelimitersIsRefused()
        {
            // A non-empty value is stored first so that the wait below can pass only if the
            // program clears LASTUName when it refuses the argument.
            Caller.SetLast("LASTUName", "from an earlier session");
            string folder;
            var process = Caller.Start("nodelimiters", out folder);
            try
            {
                Assert.True(Caller.WaitFor(() => Caller.Last("LASTUName") == ""));
                // Gives the program time to write a post file, if it would, before the tests check
                // that it wrote none and that it is still running.
                Thread.Sleep(2000);
                Assert.False(File.Exists(Path.Combine(folder, "unityPost.txt")));
                Assert.False(process.HasExited);
            }
            finally
            {
                Caller.End(process);
            }
        }

        [Fact]
        public void FloristSearchPostsTheOrderToTheSearchPage()
        {
            string folder;
            var process = Caller.Start(Caller.Argument(1, "Springfield", "IL", "62701", "TX100"), out folder);
            try
            {
                string url = Caller.WaitForFile(folder, "unityPost.txt");
                Assert.StartsWith(Caller.BaseUrl + "default.aspx?account=", url);
                // Each pair is split only at its first '=', so base64 padding such as a trailing
                // '=' stays part of the value; every value is then URL-decoded.
                var query = url.Substring(url.IndexOf('?') + 1).Split('&').Select(p => p.Split(new[] { '=' }, 2)).ToDictionary(p => p[0], p => WebUtility.UrlDecode(p[1]));
                // Account, user and password arrive encrypted and base64-encoded, while the other
                // fields below arrive in plain text.
                Assert.Equal("1234", Cryptography.Decrypt(Convert.FromBase64String(query["account"]), ""));
                Assert.Equal("clerk", Cryptography.Decrypt(Convert.FromBase64String(query["user"]), ""));
                Assert.Equal("secret", Cryptography.Decrypt(Convert.FromBase64String(query["password"]), ""));
                // Action 1 is the first value given to Caller.Argument; the ZIP, state and city
                // below also come from its arguments.
                Assert.Equal("1", query["action"]);
                Assert.Equal("2", query["interfacetypeid"]);
                Assert.Equal("55.00", query["amount"]);
                Assert.Equal("2026-12-20", query["date"]);
                Assert.Equal("P100", query["code"]);
                Assert.Equal("1 Main St", query["addr"]);
                Assert.Equal("62701", query["zip"]);
                Assert.Equal("IL", query["state"]);
                Assert.Equal("Springfield", query["city"]);
                Assert.Equal("99-9999ZZ", query["ffc"]);
                // Posting the order does not end the program, so the process must still be running
                // after a short wait.
                Thread.Sleep(500);
                Assert.False(process.HasExited);
            }
            finally
            {
                Caller.End(process);
            }
        }

        [Fact]
        public void ProductSearchPostsToTheSelectionGuide()
        {
            string folder;
            var process = Caller.Start(Caller.Argument(5, "Springfield", "IL", "62701", "TX101"), out folder);
            try
            {
                // Action 5 makes the program post to the selection guide instead of default.aspx.
                Assert.StartsWith(Caller.BaseUrl + "selectionguide/products.aspx?account=", Caller.WaitForFile(folder, "unityPost.txt"));
            }
            finally
            {
                Caller.End(process);
            }
        }

        [Fact]
        public void ANonNumericActionIsReportedInTheErrorFile()
        {
            string folder;
            // Replacing the leading action field with "one" makes its parse fail, so the
            // FormatException goes to the error file and no post URL is written.
            var process = Caller.Start(Caller.Argument(1, "Springfield", "IL", "62701", "TX102").Replace("1|1234|", "one|1234|"), out folder);
            try
            {
                Assert.Contains("System.FormatException", Caller.WaitForFile(folder, "unityPostError.txt"));
                Assert.False(File.Exists(Path.Combine(folder, "unityPost.txt")));
            }
            finally
            {
                Caller.End(process);
            }
        }

        [Fact]
        public void ThePagePicksAFacility()
        {
            // The selected facility values below must come back unchanged in the matching LASTU
            // values once session TX103 has been written.
            var form = Caller.FormWithArgument(Caller.Argument(3, "Springfield", "IL", "62701", "TX103"));
            form.SetSelectedFacility("H1001", "Memorial Medical Center", "701 N First St", "Springfield", "IL", "62781", "217-555-0700");
            Caller.WaitForSession("TX103");
            Assert.Equal("H1001", Caller.Last("LASTUCode"));
            Assert.Equal("Memorial Medical Center", Caller.Last("LASTUName"));
            Assert.Equal("701 N First St", Caller.Last("LASTUAddress"));
            Assert.Equal("Springfield", Caller.Last("LASTUCity"));
            Assert.Equal("IL", Caller.Last("LASTUState"));
            Assert.Equal("62781", Caller.Last("LASTUZipCode"));
            Assert.Equal("217-555-0700", Caller.Last("LASTUPhone"));
        }

        [Fact]
        public void ThePagePicksAProduct()
        {
            var form = Caller.FormWithArgument(Caller.Argument(5, "Springfield", "IL", "62701", "TX104"));
            form.SetSelectedProduct("P200", "Spring Garden Basket");
            Caller.WaitForSession("TX104");
            Assert.Equal("P200", Caller.Last("LASTUProdCode"));
            Assert.Equal("Spring Garden Basket", Caller.Last("LASTUProdDesc"));
            // window.external reaches every public method of the form: none of them may write a file.
            Assert.Null(typeof(Form1).GetMethod("WriteURLtoFile"));
        }

        [Fact]
        public void PasswordDecryptOpensOnlyTheCallersCiphertext()
        {
            Assert.Equal("secret", Form1.PasswordDecrypt(Caller.EncryptedPassword));
            // Valid base64 that is not the caller's ciphertext gives an empty result instead of an
            // exception.
            Assert.Equal("", Form1.PasswordDecrypt("bm53NPTubKcrooYcpRT="));
        }
    }
}
