/*
 * Handles the schema button on the test form. Once the credential fields pass validation, it logs
 * on through the authentication service and uses the returned session string to call one schema
 * method on the export service. The result is shown in txtResult. The method is chosen only by the
 * selected index of cbWebServiceMethod, so cases 4 to 84 are tied to the order of that combo box's
 * items. Any failure along the way, including an unhandled index, ends up as an exception message
 * in the same text box. Both service clients are created for each click and aborted before the
 * wait cursor is cleared.
 */
using System;
using System.ServiceModel;
using System.Windows.Forms;
using MeldaNor.Properties;

namespace MeldaNor
{
    public partial class TestForm : Form
    {
        #region Event handlers

        /// <summary>
        /// Runs synchronously on the UI thread, so the form does not repaint or respond while the
        /// two service calls are in progress; the wait cursor is the only feedback. The selected
        /// method is not checked before the logon, so an unsupported index is only caught later, in
        /// the switch.
        /// </summary>
        private void btnGetSchema_Click(object sender, EventArgs e)
        {
            // Turned on before any network work and turned off at the end of the method. The catch
            // takes every exception, so the closing call is reached on success, on failure and
            // when validation rejects the input.
            SetWaitCursor(true);

            // Declared outside the try so the cleanup after the catch can see them. They stay null
            // until constructed, and the null checks there mean that a click failing validation,
            // or failing before a client is built, aborts nothing for that client.
            X.Authentication.AuthenticationSoapClient authClient = null;
            X.Export.ExportSoapClient soapClient = null;

            try
            {
                // When validation returns false the whole block is skipped: there is no logon and
                // no request, and txtResult keeps whatever it showed before. What the check looks
                // at, and whether it tells the user anything, is decided inside
                // ValidateUserPasswordEntity.
                if (ValidateUserPasswordEntity())
                {
                    // A new client is built for each click from the default configuration for that
                    // contract and is never reused, so every press performs a fresh logon.
                    authClient = new X.Authentication.AuthenticationSoapClient();

                    // The session string returned here is the only thing carried from the
                    // authentication service to the export service. The password goes only to this
                    // call; each schema request afterwards gets the user name, this session and
                    // the same application setting. If logon throws, control jumps to the catch
                    // with authClient set and soapClient still null.
                    string session = authClient.LogonKey(txtUserName.Text, txtPassword.Text, Settings.Default.Application);

                    // Created only after a successful logon and before any schema call, so the
                    // credential settings applied below cover the single request this client
                    // makes.
                    soapClient = new X.Export.ExportSoapClient();

                    // Credentials have to be set before the first call on soapClient, because WCF
                    // locks a client's credential settings once its channel opens. If a
                    // certificate is chosen, the selected CertificateWrapper's certificate is
                    // attached. Otherwise the binding is cast to BasicHttpBinding and
                    // transport-level client authentication is switched off, so the request
                    // carries no client credential at the HTTP layer.
                    if (IsCertificateSelected())
                        soapClient.ClientCredentials.ClientCertificate.Certificate = ((CertificateWrapper)cbCertificate.SelectedItem).Certificate;
                    else
                        (soapClient.Endpoint.Binding as BasicHttpBinding).Security.Transport.ClientCredentialType = HttpClientCredentialType.None;

                    // The selected index alone decides which schema call runs, so inserting,
                    // removing or reordering items in cbWebServiceMethod shifts the meaning of
                    // every case below. Indices 4 through 84 are handled here without gaps. Any
                    // other index, including -1 when nothing is selected, falls through to the
                    // default.
                    switch (cbWebServiceMethod.SelectedIndex)
                    {
                        // Every case follows one pattern: call the export method with user name,
                        // session and application, normalise line endings, and write the result to
                        // txtResult. Adding a schema means adding both a combo item at the
                        // matching position and a case with that item's index.
                        case 4:
                            // Replace turns each bare line feed into a carriage return plus line
                            // feed, which a multi-line Windows Forms TextBox needs in order to
                            // break lines. For example, "<a>\n<b>" becomes "<a>\r\n<b>" and
                            // displays on two lines instead of one.
                            txtResult.Text = soapClient.GetApprovalTasksSummarySchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 5:
                            txtResult.Text = soapClient.GetBankAccountsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 6:
                            txtResult.Text = soapClient.GetBankDisposalSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 7:
                            txtResult.Text = soapClient.GetBudgetDetailsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 8:
                            txtResult.Text = soapClient.GetCustomerSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 9:
                            txtResult.Text = soapClient.GetCustomers2Schema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 10:
                            txtResult.Text = soapClient.GetCustomerBalanceSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 11:
                            txtResult.Text = soapClient.GetCustomerTransactionsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 12:
                            txtResult.Text = soapClient.GetDebtCollectionItemDetailsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 13:
                            txtResult.Text = soapClient.GetDebtCollectionItemsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 14:
                            txtResult.Text = soapClient.GetDebtCollectionItemsWithPropertySchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 15:
                            txtResult.Text = soapClient.GetDebtPaymentItemsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 16:
                            txtResult.Text = soapClient.GetDebtPaymentItemsWithPropertySchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 17:
                            txtResult.Text = soapClient.GetEBoxSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 18:
                            txtResult.Text = soapClient.GetEntitiesSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 19:
                            txtResult.Text = soapClient.GetEmployeeSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 20:
                            txtResult.Text = soapClient.GetEmployeeDetailsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 21:
                            txtResult.Text = soapClient.GetEmployeeBalanceSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 22:
                            txtResult.Text = soapClient.GetEmployeePositionSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 23:
                            txtResult.Text = soapClient.GetExchangeRateSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 24:
                            txtResult.Text = soapClient.GetFileImportsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 25:
                            txtResult.Text = soapClient.GetFinancialRatioSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 26:
                            txtResult.Text = soapClient.GetGeneralLedgerSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 27:
                            txtResult.Text = soapClient.GetGeneralLedgerBalanceSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 28:
                            txtResult.Text = soapClient.GetGeneralLedgerProfitAndLossSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 29:
                            txtResult.Text = soapClient.GetGeneralLedgerSimpleSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 30:
                            txtResult.Text = soapClient.GetGeneralLedgerUpdatesSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 31:
                            txtResult.Text = soapClient.GetGlLinkValuesSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 32:
                            // These two cases differ from their neighbours only in the export
                            // method called. The result still goes through the same normalisation,
                            // and if it contains no line feed at all, Replace returns it
                            // unchanged.
                            txtResult.Text = soapClient.GetGraphQLTokenSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 33:
                            txtResult.Text = soapClient.GetGraphQLToken2Schema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 34:
                            txtResult.Text = soapClient.GetInventoryStockSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 35:
                            txtResult.Text = soapClient.GetInventoryStockSimpleSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 36:
                            txtResult.Text = soapClient.GetJournalHeadersSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 37:
                            txtResult.Text = soapClient.GetLinkValuesSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 38:
                            txtResult.Text = soapClient.GetLinkValuesByProjectAccessSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 39:
                            txtResult.Text = soapClient.GetObjectsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 40:
                            txtResult.Text = soapClient.GetObjectValuesSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 41:
                            txtResult.Text = soapClient.GetObjectValuesByKeySchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 42:
                            txtResult.Text = soapClient.GetObjectValuesCustomersSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 43:
                            txtResult.Text = soapClient.GetObjectValuesSuppliersSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 44:
                            txtResult.Text = soapClient.GetOpenItemsAPAgingSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 45:
                            txtResult.Text = soapClient.GetOpenItemsARSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 46:
                            txtResult.Text = soapClient.GetOpenItemsARAgingSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 47:
                            txtResult.Text = soapClient.GetOpenItemsCustomersHistoricalSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 48:
                            txtResult.Text = soapClient.GetOpenItemsDGSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 49:
                            txtResult.Text = soapClient.GetOpenItemsInterimGLHistoricalSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 50:
                            txtResult.Text = soapClient.GetOpenItemsSuppliersHistoricalSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 51:
                            txtResult.Text = soapClient.GetOrderDetailsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 52:
                            txtResult.Text = soapClient.GetPayrollRatesSimpleSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 53:
                            txtResult.Text = soapClient.GetPayrollSummarySchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 54:
                            txtResult.Text = soapClient.GetPeriodBalanceSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 55:
                            txtResult.Text = soapClient.GetPriceListSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 56:
                            txtResult.Text = soapClient.GetProductSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 57:
                            txtResult.Text = soapClient.GetProjectSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 58:
                            txtResult.Text = soapClient.GetProjectSummarySchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 59:
                            txtResult.Text = soapClient.GetPurchaseOrderDetailsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 60:
                            txtResult.Text = soapClient.GetSalesOrderDetailsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 61:
                            txtResult.Text = soapClient.GetSalesOrderDetailsDenormalizedSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 62:
                            txtResult.Text = soapClient.GetSalesOrderImageSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 63:
                            txtResult.Text = soapClient.GetSalesOrdersSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 64:
                            txtResult.Text = soapClient.GetSalesOrdersSimpleSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 65:
                            txtResult.Text = soapClient.GetSalesTaxSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 66:
                            txtResult.Text = soapClient.GetSimpleAccountBalanceSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 67:
                            txtResult.Text = soapClient.GetSoDetailsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 68:
                            txtResult.Text = soapClient.GetSupplierBalanceSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 69:
                            txtResult.Text = soapClient.GetSuppliersSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 70:
                            txtResult.Text = soapClient.GetSupplierTransactionsSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 71:
                            txtResult.Text = soapClient.GetTaskSummarySchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 72:
                            txtResult.Text = soapClient.GetTaxAssesmentSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 73:
                            txtResult.Text = soapClient.GetTimesheetEntriesSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 74:
                            txtResult.Text = soapClient.GetTimesheetSummarySchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 75:
                            txtResult.Text = soapClient.GetUsersSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        // If any of these calls returns null, calling Replace on it throws a
                        // NullReferenceException. The catch then shows that exception's message in
                        // txtResult instead of a schema.
                        case 76:
                            txtResult.Text = soapClient.GetNewUsersSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 77:
                            txtResult.Text = soapClient.GetPaymentApproversSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 78:
                            txtResult.Text = soapClient.GetCurrentPaymentApproversSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 79:
                            txtResult.Text = soapClient.GetNewUserRoleAccessSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 80:
                            txtResult.Text = soapClient.GetCurrentUserRoleAccessSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 81:
                            txtResult.Text = soapClient.GetWorkflowJournalHeadersSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 82:
                            txtResult.Text = soapClient.GetWorkflowJournalHeadersSimpleSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        case 83:
                            txtResult.Text = soapClient.GetWorkOrdersSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;
                        // This is the highest handled index. A schema appended to the end of the
                        // combo box's items would take index 85 and would need its own case before
                        // the default.
                        case 84:
                            txtResult.Text = soapClient.GetXCubeSchema(txtUserName.Text, session, Settings.Default.Application).Replace("\n", "\r\n");
                            break;

                        // Thrown for any index outside 4 to 84, so the catch reports it the same
                        // way as a service failure rather than leaving txtResult unchanged. By
                        // this point the logon has already succeeded, so both clients exist and
                        // are aborted below.
                        default:
                            throw new NotSupportedException();
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message text is kept; the exception type and stack trace are dropped,
                // and the previous result is overwritten. Exceptions from validation, logon,
                // certificate selection, the schema call and the unsupported-index throw all end
                // up here.
                txtResult.Text = ex.Message;
            }

            // Neither client is used after this click. Abort releases each one's channel whether
            // the call succeeded or failed, and unlike Close it does not throw on a faulted channel.
            if (authClient != null) authClient.Abort();
            // soapClient can still be null when authClient is not, for example when logon throws,
            // which is why each client is checked separately.
            if (soapClient != null) soapClient.Abort();

            // Placed after the catch rather than in a finally. It is still reached on every path
            // shown here because the catch handles every Exception.
            SetWaitCursor(false);
        }
        #endregion
    }
}
