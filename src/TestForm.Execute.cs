/*
 * Sends test calls to SOAP import and file-upload services from this form. btnExecute_Click checks
 * the user name, password and entity code. It then logs on to get a key and sets up both service
 * clients, using the certificate chosen in cbCertificate or turning off the HTTP client
 * credential. It makes the call chosen in cbWebServiceMethod and writes the result, or any
 * exception message, to txtResult. FillCertificates fills cbCertificate from the current user's
 * certificate store. Call arguments come from GetParamValue by position and type.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;

using MeldaNor.X.Authentication;
using MeldaNor.X.Import;
using MeldaNor.X.FileUpload;

namespace MeldaNor
{
    public partial class TestForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Reads the whole file into memory. A bad path throws, and the click handler's catch shows
        /// that message in txtResult.
        /// </summary>
        private byte[] GetFileAsBytes(string sFilePath) {
            return System.IO.File.ReadAllBytes(sFilePath);
        }

        private void btnExecute_Click(object sender, System.EventArgs e) {
            this.SetWaitCursor(true);

            AuthenticationSoapClient oAuthenticationClient = null;
            ImportSoapClient oImportClient = null;
            FileUploadSoapClient oFileUploadClient = null;

            try {
                // On failure, validation has already written its message and no client exists, so
                // the Abort calls below skip all three.
                if (this.ValidateUserPasswordEntity()) {
                    oAuthenticationClient = new AuthenticationSoapClient();
                    // The returned key goes to every later service call, together with the same
                    // user name and configured application.
                    string sKey = oAuthenticationClient.LogonKey(this.txtUserName.Text, this.txtPassword.Text, Properties.Settings.Default.Application);

                    oImportClient = new ImportSoapClient();
                    oFileUploadClient = new FileUploadSoapClient();
                    // With no certificate, the casts assume each endpoint uses a BasicHttpBinding.
                    // Any other binding throws InvalidCastException, which the catch below
                    // reports.
                    if (this.IsCertificateSelected()) {
                        oImportClient.ClientCredentials.ClientCertificate.Certificate = ((CertificateWrapper)this.cbCertificate.SelectedItem).Certificate;
                        oFileUploadClient.ClientCredentials.ClientCertificate.Certificate = ((CertificateWrapper)this.cbCertificate.SelectedItem).Certificate;
                    }
                    else {
                        ((BasicHttpBinding)oImportClient.Endpoint.Binding).Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
                        ((BasicHttpBinding)oFileUploadClient.Endpoint.Binding).Security.Transport.ClientCredentialType = HttpClientCredentialType.None;
                    }

                    // Indexes 0 to 3 select BudgetImport, ReceiveFile,
                    // ReceiveFileIntegrationSource and AddObjectValue. Any other index throws
                    // NotImplementedException, whose message lands in txtResult.
                    switch (this.cbWebServiceMethod.SelectedIndex) {
                        case 0:
                            // Validation only checks that txtEntityCode is not blank, so a value
                            // like "12a" fails here with a FormatException. Parameter 2 is a file
                            // path whose contents are sent as bytes.
                            this.txtResult.Text = oFileUploadClient.BudgetImport(
                                this.txtUserName.Text, sKey, Properties.Settings.Default.Application,
                                (string)this.GetParamValue(1, ParamType.TEXT),
                                this.GetFileAsBytes((string)this.GetParamValue(2, ParamType.TEXT)),
                                (string)this.GetParamValue(3, ParamType.TEXT),
                                Int32.Parse(this.txtEntityCode.Text),
                                (int)this.GetParamValue(4, ParamType.INT),
                                (int)this.GetParamValue(5, ParamType.INT),
                                (int)this.GetParamValue(6, ParamType.INT),
                                (string)this.GetParamValue(7, ParamType.TEXT),
                                (string)this.GetParamValue(8, ParamType.TEXT),
                                (bool)this.GetParamValue(9, ParamType.CHECKBOX)).ToString();
                            break;
                        case 1:
                            this.txtResult.Text = oFileUploadClient.ReceiveFile(
                                this.txtUserName.Text, sKey, Properties.Settings.Default.Application,
                                (string)this.GetParamValue(1, ParamType.TEXT),
                                this.GetFileAsBytes((string)this.GetParamValue(2, ParamType.TEXT)),
                                (string)this.GetParamValue(3, ParamType.TEXT),
                                Int32.Parse(this.txtEntityCode.Text)).ToString();
                            break;
                        case 2:
                            this.txtResult.Text = oFileUploadClient.ReceiveFileIntegrationSource(
                                this.txtUserName.Text, sKey, Properties.Settings.Default.Application,
                                (string)this.GetParamValue(1, ParamType.TEXT),
                                this.GetFileAsBytes((string)this.GetParamValue(2, ParamType.TEXT)),
                                (string)this.GetParamValue(3, ParamType.TEXT),
                                Int32.Parse(this.txtEntityCode.Text),
                                (string)this.GetParamValue(4, ParamType.TEXT)).ToString();
                            break;
                        case 3:
                            // This is the only call that goes to the import client rather than the
                            // file-upload client.
                            this.txtResult.Text = oImportClient.AddObjectValue(this.txtUserName.Text, sKey, Properties.Settings.Default.Application,
                                Int32.Parse(this.txtEntityCode.Text),
                                (string)this.GetParamValue(1, ParamType.TEXT),
                                (string)this.GetParamValue(2, ParamType.TEXT),
                                (string)this.GetParamValue(3, ParamType.TEXT)).Replace("\n", "\r\n");
                            break;
                        default:
                            throw new NotImplementedException();
                    }
                }
            }
            catch (Exception ex) {
                // Every failure, including a parse or cast error, shows only its message. The
                // handler then goes on to abort the clients and reset the cursor.
                this.txtResult.Text = ex.Message;
            }

            // No client is used after this click. Abort releases each one's channel whether the
            // call succeeded or failed, and unlike Close it does not throw on a faulted channel.
            if (oAuthenticationClient != null) oAuthenticationClient.Abort();
            if (oImportClient != null) oImportClient.Abort();
            if (oFileUploadClient != null) oFileUploadClient.Abort();

            this.SetWaitCursor(false);
        }

        private bool IsCertificateSelected() {
            // The checks short-circuit, so SelectedItem is read only when it exists. An entry
            // whose SerialNumber is "0" counts as no certificate, so the no-credential branch
            // runs.
            return this.cbCertificate.Items.Count > 0 && this.cbCertificate.SelectedItem != null && (this.cbCertificate.SelectedItem as CertificateWrapper).SerialNumber != "0";
        }

        /// <summary>
        /// The parameterless CertificateWrapper goes in first, ahead of every certificate found.
        /// </summary>
        private void FillCertificates() {
            this.cbCertificate.Items.Clear();

            this.cbCertificate.Items.Add(new CertificateWrapper());
            var store = new X509Store(StoreLocation.CurrentUser);
            // OpenExistingOnly makes Open throw if the store does not exist, instead of creating
            // it.
            store.Open(OpenFlags.OpenExistingOnly);
            // Passing true to Find returns only certificates that pass validation.
            var certificate = store.Certificates.Find(X509FindType.FindByIssuerName, "ZALDALIN.NET", true);
            store.Close();
            if (certificate.Count > 0) {
                for (int i = 0; i < certificate.Count; i++)
                    this.cbCertificate.Items.Add(new CertificateWrapper(certificate[i]));
                // Index 1 is the first certificate found. When none is found, Clear has left no
                // selection, so IsCertificateSelected returns false until the user picks an entry.
                this.cbCertificate.SelectedIndex = 1;
            }
        }

        private bool ValidateUserPasswordEntity() {
            // All three fields must contain non-whitespace text. For example, a user name of "  "
            // trims to length 0 and fails.
            if (!(this.txtUserName.Text.Trim().Length > 0 && this.txtPassword.Text.Trim().Length > 0) || this.txtEntityCode.Text.Trim().Length == 0) {
                this.txtResult.Text = "Missing User Name, Password or Entity Code";
                return false;
            }
            else
                return true;
        }

        private void SetWaitCursor(bool bShow) {
            // Cursor.Current changes the cursor only while the handler runs on the UI thread. Set
            // back to Default at the end of the click.
            Cursor.Current = bShow ? Cursors.WaitCursor : Cursors.Default;
        }

        private void cbWebServiceMethod_SelectedIndexChanged(object sender, EventArgs e) {
            // Runs on each change of method, before the next Execute click reads parameters by
            // position.
            this.ToggleParameters();
        }
    }
}
