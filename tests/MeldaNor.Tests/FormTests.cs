/*
 * Checks the window's state as the selected operation changes: which labels, boxes and buttons
 * show, the certificate list, and the logon checks made before a call. Ui shows the real form, and
 * tests read controls by name. The result panel's top edge depends on how many parameter rows are
 * visible.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MeldaNor.Tests
{
    public class FormTests
    {
        [Fact]
        public void StartsWithFirstOperationAndEndpoints()
        {
            using (var ui = new Ui())
            {
                Assert.Equal("Application: ZALDALIN", ui.Get<Label>("lblApplication").Text);
                Assert.Equal("http://localhost:8731/Authentication.asmx", ui.Get<LinkLabel>("llbEndpointAuthentication").Text);
                Assert.Equal("http://localhost:8731/Export.asmx", ui.Get<LinkLabel>("llbEndpointExport").Text);
                Assert.Equal("http://localhost:8731/Import.asmx", ui.Get<LinkLabel>("llbEndpointImport").Text);
                Assert.Equal("http://localhost:8731/FileUpload.asmx", ui.Get<LinkLabel>("llbEndpointFileUpload").Text);
                var ops = ui.Get<ComboBox>("cbWebServiceMethod");
                Assert.Equal(85, ops.Items.Count);
                // At start the first operation is selected, so its Delete option and the execute
                // button show, and parameter row 10 is hidden.
                Assert.Equal(0, ops.SelectedIndex);
                Assert.Equal("", ui.Get<ComboBox>("cbCertificate").Items[0].ToString());
                Assert.True(ui.Get<Label>("lblParam9").Visible);
                Assert.Equal("Delete", ui.Get<Label>("lblParam9").Text);
                Assert.True(ui.Get<CheckBox>("chkParam9").Checked);
                Assert.False(ui.Get<Label>("lblParam10").Visible);
                Assert.True(ui.Get<Button>("btnExecute").Visible);
                Assert.False(ui.Get<Button>("btnGetSchema").Visible);
                // The panel sits 26 pixels lower per visible parameter row, plus 260: nine rows
                // give 234 + 260 = 494.
                Assert.Equal(26 * 9 + 260, ui.Get<Panel>("pnlResult").Top);
            }
        }

        [Fact]
        public void ExportOperationShowsItsRowsAndSchemaButtons()
        {
            using (var ui = new Ui())
            {
                ui.Select("Export - GetEmployeeBalance");
                Assert.Equal("Fiscal Year", ui.Get<Label>("lblParam1").Text);
                Assert.True(ui.Get<TextBox>("txtParam1").Visible);
                Assert.True(ui.Get<ComboBox>("cbParam6").Visible);
                // The sixth parameter for this export defaults to its Open option.
                Assert.Equal("Open", ((DataOptionItem)ui.Get<ComboBox>("cbParam6").SelectedItem).Text);
                Assert.False(ui.Get<Label>("lblParam7").Visible);
                Assert.False(ui.Get<Button>("btnExecute").Visible);
                Assert.True(ui.Get<Button>("btnGetSchema").Visible);
                Assert.True(ui.Get<Button>("btnGetDataSet").Visible);
                // Six visible rows give 156 + 260 = 416.
                Assert.Equal(26 * 6 + 260, ui.Get<Panel>("pnlResult").Top);
            }
        }

        [Fact]
        public void CallsWorkWithTheChosenCertificateAndWithNone()
        {
            // test.sh puts a trusted certificate issued by ZALDALIN.NET in the throwaway home's store.
            using (var ui = new Ui())
            {
                var certificates = ui.Get<ComboBox>("cbCertificate");
                // A blank entry comes first, followed by the one certificate in the store, and
                // that certificate is preselected.
                Assert.Equal(2, certificates.Items.Count);
                Assert.Equal("", certificates.Items[0].ToString());
                Assert.StartsWith("CN=ZALDALIN.NET [Expires: ", certificates.Items[1].ToString());
                Assert.Equal(1, certificates.SelectedIndex);
                ui.Logon("anna", "secret", "1");
                ui.Select("Export - GetBankAccounts");
                Assert.Contains("<AccountNo>1200.01.00001</AccountNo>", ui.Click("btnGetDataSet"));
                // Choosing the blank entry makes the call without a certificate, and it must still
                // return the same data.
                certificates.SelectedIndex = 0;
                Assert.Contains("<AccountNo>1200.01.00001</AccountNo>", ui.Click("btnGetDataSet"));
            }
        }

        /// <summary>
        /// Each case blanks one field. A password of a single space also counts as missing.
        /// </summary>
        [Theory]
        [InlineData("", "secret", "1")]
        [InlineData("anna", " ", "1")]
        [InlineData("anna", "secret", "")]
        public void MissingLogonFieldIsReported(string user, string password, string entity)
        {
            using (var ui = new Ui())
            {
                ui.Logon(user, password, entity);
                ui.Select("Export - GetBankAccounts");
                Assert.Equal("Missing User Name, Password or Entity Code", ui.Click("btnGetDataSet"));
            }
        }

        [Fact]
        public void CtrlASelectsTheWholeResult()
        {
            using (var ui = new Ui())
            {
                var result = ui.Get<TextBox>("txtResult");
                result.Text = "line one\r\nline two";
                // Ctrl+A arrives as key character 1. OnKeyPress is protected, so reflection raises
                // it the way a real key press would.
                var ctrlA = new KeyPressEventArgs((char)1);
                typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(result, new object[] { ctrlA });
                // The box must consume the key and select its entire text.
                Assert.True(ctrlA.Handled);
                Assert.Equal(result.Text, result.SelectedText);
            }
        }
    }
}
