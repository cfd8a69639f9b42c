/*
 * Drives the parameter grid of a Windows Forms test form for SOAP services. Each of 24 rows has a
 * label and four editors (text box, combo box, date picker, check box). SetParam shows one editor
 * per row and records the row count in iParamCount. GetParamValue turns the shown editor's content
 * back into a typed value, and SetResultPanelPosition uses iParamCount to place the result panel
 * below the rows. ToggleButtons picks the action buttons for the selected service type, and
 * InitConfigInfo shows each service's configured endpoint as a link that opens on click.
 */
using System;
using System.Windows.Forms;
using MeldaNor.X.Authentication;
using MeldaNor.X.Export;
using MeldaNor.X.Import;
using MeldaNor.X.FileUpload;
using MeldaNor.Properties;

namespace MeldaNor
{
    #region Class TestForm ........................................
    public partial class TestForm : Form
    {
        #region WebService type ...................................
        /// <summary>
        /// Execute is shown for Import and FileUpload, while GetSchema and GetDataSet are shown
        /// only for Export. Any other WebServiceType value hides all three buttons, so each service
        /// type sees only the actions that fit it.
        /// </summary>
        private void ToggleButtons(WebServiceType eType)
        {
            btnExecute.Visible = (eType == WebServiceType.Import || eType == WebServiceType.FileUpload);
            btnGetSchema.Visible = (eType == WebServiceType.Export);
            btnGetDataSet.Visible = (eType == WebServiceType.Export);
        }
        #endregion
        #region Result position ...................................
        /// <summary>
        /// Moves the result panel below the last used parameter row (26 pixels per row after a
        /// fixed offset of 260) and stretches it to the bottom of the client area. With iParamCount
        /// 3 the top becomes 26*3+260 = 338, and in a client area 600 high the panel becomes 262
        /// high. It reads the count SetParam leaves behind, so it belongs after the SetParam calls.
        /// </summary>
        private void SetResultPanelPosition()
        {
            pnlResult.Location = new System.Drawing.Point(pnlResult.Location.X, (26 * iParamCount) + 260);
            // Only Y and Height change, so the panel keeps its designed left edge and width.
            pnlResult.Height = this.ClientRectangle.Height - pnlResult.Location.Y;
        }
        #endregion
        #region Hide parameters ...................................
        /// <summary>
        /// Hides every editor of one row. iParam must be 1 to 24: for any other number the getters
        /// return null and the first Visible assignment throws NullReferenceException.
        /// </summary>
        private void HideParam(int iParam)
        {
            GetLabel(iParam).Visible = false;
            GetTextBox(iParam).Visible = false;
            GetComboBox(iParam).Visible = false;
            GetDateTime(iParam).Visible = false;
            GetCheckBox(iParam).Visible = false;
        }
        #endregion
        #region Set Parameter .....................................
        /// <summary>
        /// Configures row iParam to show sLabel and the one editor suited to eType, filled with
        /// sDefault. iParamCount is overwritten with this row number on every call, so
        /// SetResultPanelPosition sees the highest row only when rows are set in ascending order.
        /// </summary>
        private void SetParam(int iParam, string sLabel, ParamType eType, string sDefault = "", bool isPassword = false)
        {
            iParamCount = iParam;

            // Hiding first removes whichever editor an earlier call showed in this row. For
            // example, switching a row from DATETIME to TEXT then leaves only the text box
            // visible.
            HideParam(iParam);

            Label lbl = GetLabel(iParam);
            lbl.Visible = true;
            lbl.Text = sLabel;

            switch (eType)
            {
                case ParamType.TEXT:
                    var txt = GetTextBox(iParam);
                    txt.Text = sDefault;
                    txt.Visible = true;
                    if (isPassword)
                    {
                        txt.PasswordChar = '*';
                    }
                    else
                    {
                        // Resetting to '\0' removes masking left over from an earlier password
                        // parameter that used the same text box.
                        txt.PasswordChar = '\0';
                    }

                    break;
                // LONG and INT share the TEXT editor. Their text is only parsed as a number when
                // GetParamValue reads it, so nothing here checks the default.
                case ParamType.LONG:
                    goto case ParamType.TEXT;
                case ParamType.INT:
                    goto case ParamType.TEXT;
                case ParamType.DATETIME:
                    var dt = GetDateTime(iParam);
                    // sDefault must be a string that DateTime.Parse accepts. The optional default
                    // "" throws FormatException, so DATETIME rows need an explicit date.
                    dt.Value = DateTime.Parse(sDefault);
                    dt.Visible = true;

                    break;
                case ParamType.DATAOPTION:
                    var cb = GetComboBox(iParam);
                    // Clearing first keeps repeated SetParam calls on the same row from stacking
                    // duplicate entries.
                    cb.Items.Clear();
                    cb.Items.Add(new DataOptionItem(X.Export.DataOption.Open, "Open"));
                    cb.Items.Add(new DataOptionItem(X.Export.DataOption.Closed, "Closed"));
                    cb.Items.Add(new DataOptionItem(X.Export.DataOption.All, "All"));
                    cb.ValueMember = "Value";
                    // DisplayMember names the item property the list shows, here each
                    // DataOptionItem's Text.
                    cb.DisplayMember = "Text";
                    // Index 0 preselects Open, which also gives GetParamValue a valid
                    // SelectedIndex to read.
                    cb.SelectedIndex = 0;
                    cb.Visible = true;
                    break;
                case ParamType.CHECKBOX:
                    var chk = GetCheckBox(iParam);
                    // Only the exact string "1" checks the box; "", "0" or "true" leave it
                    // unchecked.
                    chk.Checked = sDefault == "1";
                    chk.Visible = true;
                    chk.Text = "";
                    break;
            };
        }
        #endregion
        #region Get Parameter Value ...............................
        /// <summary>
        /// Returns the content of row iParam as a boxed value: string for TEXT, long for LONG, int
        /// for INT, DateTime, the selected DataOption for DATAOPTION and bool for CHECKBOX. Any
        /// other ParamType returns null. The eType passed must match the one given to SetParam for
        /// that row, or a hidden editor is read.
        /// </summary>
        private object GetParamValue(int iParam, ParamType eType)
        {
            switch (eType)
            {
                case ParamType.TEXT:
                    return GetTextBox(iParam).Text;
                case ParamType.LONG:
                    // long.Parse throws FormatException on empty or non-numeric text such as "" or
                    // "12a", and OverflowException outside the long range. int.Parse below behaves
                    // the same within the int range.
                    return long.Parse(GetTextBox(iParam).Text);
                case ParamType.DATETIME:
                    var dt = GetDateTime(iParam);
                    dt.Visible = true;
                    return dt.Value;
                case ParamType.DATAOPTION:
                    var cb = GetComboBox(iParam);
                    // Relies on SetParam having filled the items and selected one. With
                    // SelectedIndex -1 the indexer throws before the cast is reached.
                    return ((DataOptionItem)cb.Items[cb.SelectedIndex]).Value;
                case ParamType.CHECKBOX:
                    return GetCheckBox(iParam).Checked;
                case ParamType.INT:
                    return int.Parse(GetTextBox(iParam).Text);
                default:
                    return null;
            };
        }
        #endregion
        #region Get controls ......................................
        /// <summary>
        /// Maps row numbers 1 to 24 to the designer's label fields and returns null for any other
        /// number. The four getters that follow use the same numbering, so one row index addresses
        /// a label together with its four editors.
        /// </summary>
        private Label GetLabel(int iParam)
        {
            switch (iParam)
            {
                case 1:
                    return lblParam1;
                case 2:
                    return lblParam2;
                case 3:
                    return lblParam3;
                case 4:
                    return lblParam4;
                case 5:
                    return lblParam5;
                case 6:
                    return lblParam6;
                case 7:
                    return lblParam7;
                case 8:
                    return lblParam8;
                case 9:
                    return lblParam9;
                case 10:
                    return lblParam10;
                case 11:
                    return lblParam11;
                case 12:
                    return lblParam12;
                case 13:
                    return lblParam13;
                case 14:
                    return lblParam14;
                case 15:
                    return lblParam15;
                case 16:
                    return lblParam16;
                case 17:
                    return lblParam17;
                case 18:
                    return lblParam18;
                case 19:
                    return lblParam19;
                case 20:
                    return lblParam20;
                case 21:
                    return lblParam21;
                case 22:
                    return lblParam22;
                case 23:
                    return lblParam23;
                case 24:
                    return lblParam24;
                default:
                    return null;
            };
        }

        /// <summary>
        /// Same row mapping as GetLabel, for the text box that serves TEXT, LONG and INT
        /// parameters.
        /// </summary>
        private TextBox GetTextBox(int iParam)
        {
            switch (iParam)
            {
                case 1:
                    return txtParam1;
                case 2:
                    return txtParam2;
                case 3:
                    return txtParam3;
                case 4:
                    return txtParam4;
                case 5:
                    return txtParam5;
                case 6:
                    return txtParam6;
                case 7:
                    return txtParam7;
                case 8:
                    return txtParam8;
                case 9:
                    return txtParam9;
                case 10:
                    return txtParam10;
                case 11:
                    return txtParam11;
                case 12:
                    return txtParam12;
                case 13:
                    return txtParam13;
                case 14:
                    return txtParam14;
                case 15:
                    return txtParam15;
                case 16:
                    return txtParam16;
                case 17:
                    return txtParam17;
                case 18:
                    return txtParam18;
                case 19:
                    return txtParam19;
                case 20:
                    return txtParam20;
                case 21:
                    return txtParam21;
                case 22:
                    return txtParam22;
                case 23:
                    return txtParam23;
                case 24:
                    return txtParam24;
                default:
                    return null;
            };
        }

        /// <summary>
        /// Same row mapping as GetLabel, for the picker used by DATETIME parameters.
        /// </summary>
        private DateTimePicker GetDateTime(int iParam)
        {
            switch (iParam)
            {
                case 1:
                    return dtParam1;
                case 2:
                    return dtParam2;
                case 3:
                    return dtParam3;
                case 4:
                    return dtParam4;
                case 5:
                    return dtParam5;
                case 6:
                    return dtParam6;
                case 7:
                    return dtParam7;
                case 8:
                    return dtParam8;
                case 9:
                    return dtParam9;
                case 10:
                    return dtParam10;
                case 11:
                    return dtParam11;
                case 12:
                    return dtParam12;
                case 13:
                    return dtParam13;
                case 14:
                    return dtParam14;
                case 15:
                    return dtParam15;
                case 16:
                    return dtParam16;
                case 17:
                    return dtParam17;
                case 18:
                    return dtParam18;
                case 19:
                    return dtParam19;
                case 20:
                    return dtParam20;
                case 21:
                    return dtParam21;
                case 22:
                    return dtParam22;
                case 23:
                    return dtParam23;
                case 24:
                    return dtParam24;
                default:
                    return null;
            };
        }

        /// <summary>
        /// Same row mapping as GetLabel, for the combo box that SetParam fills for DATAOPTION
        /// parameters.
        /// </summary>
        private ComboBox GetComboBox(int iParam)
        {
            switch (iParam)
            {
                case 1:
                    return cbParam1;
                case 2:
                    return cbParam2;
                case 3:
                    return cbParam3;
                case 4:
                    return cbParam4;
                case 5:
                    return cbParam5;
                case 6:
                    return cbParam6;
                case 7:
                    return cbParam7;
                case 8:
                    return cbParam8;
                case 9:
                    return cbParam9;
                case 10:
                    return cbParam10;
                case 11:
                    return cbParam11;
                case 12:
                    return cbParam12;
                case 13:
                    return cbParam13;
                case 14:
                    return cbParam14;
                case 15:
                    return cbParam15;
                case 16:
                    return cbParam16;
                case 17:
                    return cbParam17;
                case 18:
                    return cbParam18;
                case 19:
                    return cbParam19;
                case 20:
                    return cbParam20;
                case 21:
                    return cbParam21;
                case 22:
                    return cbParam22;
                case 23:
                    return cbParam23;
                case 24:
                    return cbParam24;
                default:
                    return null;
            };
        }

        /// <summary>
        /// Same row mapping as GetLabel, for the check box used by CHECKBOX parameters.
        /// </summary>
        private CheckBox GetCheckBox(int iParam)
        {
            switch (iParam)
            {
                case 1:
                    return chkParam1;
                case 2:
                    return chkParam2;
                case 3:
                    return chkParam3;
                case 4:
                    return chkParam4;
                case 5:
                    return chkParam5;
                case 6:
                    return chkParam6;
                case 7:
                    return chkParam7;
                case 8:
                    return chkParam8;
                case 9:
                    return chkParam9;
                case 10:
                    return chkParam10;
                case 11:
                    return chkParam11;
                case 12:
                    return chkParam12;
                case 13:
                    return chkParam13;
                case 14:
                    return chkParam14;
                case 15:
                    return chkParam15;
                case 16:
                    return chkParam16;
                case 17:
                    return chkParam17;
                case 18:
                    return chkParam18;
                case 19:
                    return chkParam19;
                case 20:
                    return chkParam20;
                case 21:
                    return chkParam21;
                case 22:
                    return chkParam22;
                case 23:
                    return chkParam23;
                case 24:
                    return chkParam24;
                default:
                    return null;
            };
        }

        #endregion
        #region Information .......................................
        /// <summary>
        /// Fills the information area with the application name from the settings and the endpoint
        /// address of each of the four SOAP services.
        /// </summary>
        private void InitConfigInfo()
        {
            lblApplication.Text = String.Format("Application: {0}", Settings.Default.Application);

            // The parameterless constructors read their endpoints from the application
            // configuration, so the labels below show the configured addresses.
            var authenticationClient = new AuthenticationSoapClient();
            var exportClient         = new ExportSoapClient();
            var importClient         = new ImportSoapClient();
            var fileuploadClient     = new FileUploadSoapClient();

            llbEndpointAuthentication.Text = authenticationClient.Endpoint.Address.ToString();
            llbEndpointExport        .Text = exportClient        .Endpoint.Address.ToString();
            llbEndpointImport        .Text = importClient        .Endpoint.Address.ToString();
            llbEndpointFileUpload    .Text = fileuploadClient    .Endpoint.Address.ToString();

            // Only the addresses were needed, so the clients are released again. Abort frees a
            // client that has never opened a channel without any call to the service.
            authenticationClient.Abort();
            exportClient        .Abort();
            importClient        .Abort();
            fileuploadClient    .Abort();
        }

        private void llbEndpointAuthentication_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start hands the address text to the shell, which opens it with the default
            // handler for that kind of address, usually a browser.
            System.Diagnostics.Process.Start(llbEndpointAuthentication.Text);
        }

        private void llbEndpointExport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(llbEndpointExport.Text);
        }

        private void llbEndpointImport_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(llbEndpointImport.Text);
        }

        private void llbEndpointFileUpload_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            System.Diagnostics.Process.Start(llbEndpointFileUpload.Text);
        }

        #endregion
        #region Result ............................................
        /// <summary>
        /// Ctrl+A in a text box arrives as KeyChar 1. The handler selects the whole result text,
        /// and setting Handled stops the text box from processing that key any further.
        /// </summary>
        private void txtResult_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 1)
            {
                ((TextBox)sender).SelectAll();
                e.Handled = true;
            }
        }
        #endregion

        private void TestForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Benutzte Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's components container may be null, so it is checked before disposal.
            // base.Dispose runs in every case, so the form and its controls are still released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
    #endregion
}
