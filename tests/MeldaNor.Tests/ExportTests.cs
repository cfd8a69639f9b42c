/*
 * Checks the export operations through the window. Every export entry must answer a schema request
 * and a rows request whose element is named after it. The parameter boxes, the entity code and a
 * row filter must each narrow which bank accounts come back. Results are read as text from the
 * result box, so a failed call shows its exception message where data would be.
 */
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace MeldaNor.Tests
{
    public class ExportTests
    {
        [Fact]
        public void EveryExportGivesItsOwnSchemaAndRows()
        {
            using (var ui = new Ui())
            {
                ui.Logon("anna", "secret", "1");
                var ops = ui.Get<ComboBox>("cbWebServiceMethod");
                // The list must hold 85 entries. The loop starts at index 4, so only the later
                // entries are exercised as exports here.
                Assert.Equal(85, ops.Items.Count);
                for (int i = 4; i < ops.Items.Count; i++)
                {
                    ops.SelectedIndex = i;
                    // Turns the list text into the expected element name: it drops the prefix,
                    // joins " with property" into the name, and maps GetSupplierBalances to its
                    // singular element.
                    string export = ((string)ops.Items[i]).Replace("Export - ", "").Replace(" with property", "WithProperty").Replace("GetSupplierBalances", "GetSupplierBalance");
                    // These two exports get extra parameter values before they are called, since
                    // the loop otherwise leaves every slot at its default.
                    if (export == "GetGraphQLToken2")
                    {
                        ui.Param(2, "anna@nordlys.example");
                        ui.Param(3, "secret");
                    }
                    if (export == "GetTaxAssesment")
                        ui.Param(1, "2026");
                    string schema = ui.Click("btnGetSchema");
                    Assert.Matches("<xs:element name=\"" + export + "\"", schema);
                    // Slots the operation leaves at defaults: the DataSet shows the open rows of entity 1.
                    string rows = ui.Click("btnGetDataSet");
                    // The failure message carries the export name and the full result, so a broken
                    // entry can be identified in the test output.
                    Assert.True(Regex.IsMatch(rows, "^<DataSet>\\r\\n  <" + export + ">", RegexOptions.IgnoreCase), export + ": " + rows);
                    // No row from entity 2 may appear while the logon names entity 1.
                    Assert.DoesNotMatch("<EntityCode>2</EntityCode>", rows);
                }
            }
        }

        [Fact]
        public void ParametersNarrowTheRows()
        {
            using (var ui = new Ui())
            {
                ui.Logon("anna", "secret", "1");
                ui.Select("Export - GetBankAccounts");
                string open = ui.Click("btnGetDataSet");
                Assert.Contains("1200.01.00001", open);
                Assert.DoesNotContain("1200.01.00002", open);
                // Index 1 of the third combo returns only the second account, and index 2 returns
                // both accounts.
                ui.Get<ComboBox>("cbParam3").SelectedIndex = 1;
                Assert.Equal(new[] { "1200.01.00002" }, AccountNos(ui.Click("btnGetDataSet")));
                ui.Get<ComboBox>("cbParam3").SelectedIndex = 2;
                Assert.Equal(new[] { "1200.01.00001", "1200.01.00002" }, AccountNos(ui.Click("btnGetDataSet")));
                // Slot 1 narrows the full list to one account. It is cleared afterwards so the
                // next filter starts from the full set again.
                ui.Param(1, "vestBANK");
                Assert.Equal(new[] { "1200.01.00002" }, AccountNos(ui.Click("btnGetDataSet")));
                ui.Param(1, "");
                // Slot 2 takes a row-filter expression. Here only the NOK account survives.
                ui.Param(2, "Currency = 'NOK'");
                Assert.Equal(new[] { "1200.01.00001" }, AccountNos(ui.Click("btnGetDataSet")));
                // Under entity 2 the same filter matches nothing. Clearing it shows that entity's
                // own account.
                ui.Get<TextBox>("txtEntityCode").Text = "2";
                Assert.Empty(AccountNos(ui.Click("btnGetDataSet")));
                ui.Param(2, "");
                Assert.Equal(new[] { "1500.02.00001" }, AccountNos(ui.Click("btnGetDataSet")));
            }
        }

        /// <summary>
        /// Collects the AccountNo values in order of appearance. The lazy match keeps adjacent
        /// elements apart.
        /// </summary>
        private static string[] AccountNos(string dataSet)
        {
            var found = new System.Collections.Generic.List<string>();
            foreach (Match m in Regex.Matches(dataSet, "<AccountNo>(.*?)</AccountNo>"))
                found.Add(m.Groups[1].Value);
            return found.ToArray();
        }

        [Fact]
        public void ErrorsShowTheirMessage()
        {
            using (var ui = new Ui())
            {
                ui.Select("Export - GetBankAccounts");
                // The operation is chosen before logon. A wrong password yields the logon failure
                // text rather than data.
                ui.Logon("anna", "wrong", "1");
                Assert.Equal("Logon failed for user anna", ui.Click("btnGetDataSet"));
                ui.Logon("anna", "secret", "1");
                ui.Param(2, "Currency = ");
                string invalid = ui.Click("btnGetDataSet");
                // The expected text comes from DataTable.Select with the same incomplete
                // expression, so the filter's own error reaches the result box unchanged.
                Assert.Equal(Record.Exception(() => new System.Data.DataTable().Select("Currency = ")).Message, invalid);
                ui.Logon("anna", "secret", "one");
                // A non-numeric entity code surfaces int.Parse's message.
                Assert.Equal(Record.Exception(() => int.Parse("one")).Message, ui.Click("btnGetDataSet"));
            }
        }
    }
}
