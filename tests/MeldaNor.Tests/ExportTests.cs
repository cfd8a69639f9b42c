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
                Assert.Equal(85, ops.Items.Count);
                for (int i = 4; i < ops.Items.Count; i++)
                {
                    ops.SelectedIndex = i;
                    string export = ((string)ops.Items[i]).Replace("Export - ", "").Replace(" with property", "WithProperty").Replace("GetSupplierBalances", "GetSupplierBalance");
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
                    Assert.True(Regex.IsMatch(rows, "^<DataSet>\\r\\n  <" + export + ">", RegexOptions.IgnoreCase), export + ": " + rows);
                    Assert.DoesNotMatch("<EntityCode>2</EntityCode>", rows);
                }
            }
        }
    }
}
