/*
 * Runs import and file-upload operations through the program's window, then reads each result back
 * through a matching export to check that the service stored it. Each test signs in, fills the
 * numbered parameter boxes and clicks the execute button. An all-digit result is the new record's
 * id, and a failure comes back as message text in the same result box. Codes and file names carry
 * part of a fresh GUID, so repeated runs against the same stub data don't collide.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

namespace MeldaNor.Tests
{
    public class ExecuteTests
    {
        /// <summary>
        /// Fills the logon boxes with credentials the stub accepts and entity 1. The caller owns
        /// the returned Ui and must dispose it.
        /// </summary>
        private static Ui SignedIn()
        {
            var ui = new Ui();
            ui.Logon("anna", "secret", "1");
            return ui;
        }

        /// <summary>
        /// Writes the text to a new temporary file and returns its path, so an upload can read the
        /// content from disk. The file is left in place afterwards.
        /// </summary>
        private static string TempFile(string text)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void AddObjectValueShowsUnderGetObjectValues()
        {
            using (var ui = SignedIn())
            {
                // Six hex characters of a GUID give a code that almost surely doesn't exist yet,
                // so the first add returns an id.
                string code = "HR" + Guid.NewGuid().ToString("N").Substring(0, 6);
                ui.Select("Import - AddObjectValue");
                ui.Param(1, "DEPT");
                ui.Param(2, code);
                ui.Param(3, "Human resources");
                Assert.Matches("^[0-9]+$", ui.Click("btnExecute"));
                // A second add with the same code must not create another value: the result is the
                // duplicate message instead of an id.
                Assert.Equal("Object DEPT already has the value " + code, ui.Click("btnExecute"));

                ui.Select("Export - GetObjectValues");
                ui.Param(1, "DEPT");
                ui.Param(2, code);
                // The code and description must be adjacent elements, separated by CRLF and
                // four-space indentation, so a change in the DataSet's formatting breaks this
                // match.
                Assert.Contains("<Code>" + code + "</Code>\r\n    <Description>Human resources</Description>", ui.Click("btnGetDataSet"));
            }
        }

        /// <summary>
        /// An empty source leaves slot 4 untouched, and the stored import must then show an empty
        /// IntegrationSource element.
        /// </summary>
        [Theory]
        [InlineData("FileUpload - ReceiveFile", "")]
        [InlineData("FileUpload - ReceiveFileIntegrationSource", "Webshop")]
        public void UploadShowsUnderGetFileImports(string operation, string source)
        {
            using (var ui = SignedIn())
            {
                string name = "upload-" + Guid.NewGuid().ToString("N") + ".csv";
                ui.Select(operation);
                ui.Param(1, name);
                string path = TempFile("no;name\n1;Fjord Fisk AS\n");
                ui.Param(2, path);
                ui.Param(3, "CUSTOMERS");
                if (source != "")
                    ui.Param(4, source);
                string id = ui.Click("btnExecute");
                Assert.Matches("^[0-9]+$", id);

                ui.Select("Export - GetFileImports");
                ui.Param(1, name);
                string imports = ui.Click("btnGetDataSet");
                Assert.Contains("<FileImportId>" + id + "</FileImportId>", imports);
                Assert.Contains("<ImportCode>CUSTOMERS</ImportCode>", imports);
                // The stored size must equal the file's byte length: the two ASCII lines written
                // above are 8 + 16 = 24 bytes.
                Assert.Contains("<Size>" + new FileInfo(path).Length + "</Size>", imports);
                Assert.Contains(source == "" ? "<IntegrationSource />" : "<IntegrationSource>" + source + "</IntegrationSource>", imports);
            }
        }

        [Fact]
        public void MissingLocalFileShowsItsError()
        {
            using (var ui = SignedIn())
            {
                string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                ui.Select("FileUpload - ReceiveFile");
                ui.Param(1, "missing.csv");
                ui.Param(2, path);
                // The expected text comes from reading the same nonexistent path directly, so the
                // test doesn't depend on the runtime's wording of that error.
                Assert.Equal(Record.Exception(() => File.ReadAllBytes(path)).Message, ui.Click("btnExecute"));
            }
        }

        [Fact]
        public void BudgetImportReplacesWithDeleteAndAddsWithout()
        {
            using (var ui = SignedIn())
            {
                string budget = "B" + Guid.NewGuid().ToString("N").Substring(0, 6);
                // Runs one budget import with the given lines and delete flag. It then returns
                // this budget's rows as "period:account:amount" items, joined by spaces in DataSet
                // order.
                Func<string, bool, string> import = (lines, delete) =>
                {
                    ui.Select("FileUpload - BudgetImport");
                    ui.Param(1, "budget.csv");
                    ui.Param(2, TempFile(lines));
                    ui.Param(3, "BUDGET");
                    ui.Param(4, "2027");
                    // Slots 5 and 6 bound the periods kept: in the first import the lines for
                    // periods 1 and 4 are dropped, as the expected results below show.
                    ui.Param(5, "2");
                    ui.Param(6, "3");
                    ui.Param(7, budget);
                    // The Delete box decides whether the budget's existing rows are removed before
                    // the new lines are added.
                    ui.Get<System.Windows.Forms.CheckBox>("chkParam9").Checked = delete;
                    string id = ui.Click("btnExecute");
                    Assert.Matches("^[0-9]+$", id);
                    ui.Select("Export - GetBudgetDetails");
                    // Filtering on this run's budget code keeps rows from other runs out of the
                    // comparison.
                    ui.Param(2, "Budget = '" + budget + "'");
                    return string.Join(" ", Regex.Matches(ui.Click("btnGetDataSet"), "<Period>(.*?)</Period>\\s*<Account>(.*?)</Account>\\s*<Amount>(.*?)</Amount>")
                        .Cast<Match>().Select(m => m.Groups[1].Value + ":" + m.Groups[2].Value + ":" + m.Groups[3].Value));
                };
                // Mixed \n and \r\n line endings are both read, and 100.50 comes back exactly as
                // written.
                Assert.Equal("2:3000:100.50 3:3000:200", import("3000;1;5\n3000;2;100.50\r\n3000;3;200\n3000;4;7\n", true));
                // Without delete, the new row is appended after the two rows already stored.
                Assert.Equal("2:3000:100.50 3:3000:200 2:4000:10", import("4000;2;10\n", false));
                // With delete, all three earlier rows go and only the new one remains.
                Assert.Equal("3:4000:1", import("4000;3;1\n", true));
            }
        }
    }
}
