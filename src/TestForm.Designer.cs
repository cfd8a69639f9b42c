namespace MeldaNor
{
    partial class TestForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblApplication = new System.Windows.Forms.Label();
            this.lblEndpointAuthentication = new System.Windows.Forms.Label();
            this.llbEndpointAuthentication = new System.Windows.Forms.LinkLabel();
            this.lblEndpointExport = new System.Windows.Forms.Label();
            this.llbEndpointExport = new System.Windows.Forms.LinkLabel();
            this.lblEndpointImport = new System.Windows.Forms.Label();
            this.llbEndpointImport = new System.Windows.Forms.LinkLabel();
            this.lblFileUpload = new System.Windows.Forms.Label();
            this.llbEndpointFileUpload = new System.Windows.Forms.LinkLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblCertificateSN = new System.Windows.Forms.Label();
            this.cbCertificate = new System.Windows.Forms.ComboBox();
            this.lblUserName = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.lblPassword = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtEntityCode = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cbWebServiceMethod = new System.Windows.Forms.ComboBox();
            this.btnGetSchema = new System.Windows.Forms.Button();
            this.btnGetDataSet = new System.Windows.Forms.Button();
            this.btnExecute = new System.Windows.Forms.Button();
            this.lblParam1 = new System.Windows.Forms.Label();
            this.txtParam1 = new System.Windows.Forms.TextBox();
            this.cbParam1 = new System.Windows.Forms.ComboBox();
            this.dtParam1 = new System.Windows.Forms.DateTimePicker();
            this.chkParam1 = new System.Windows.Forms.CheckBox();
            this.lblParam2 = new System.Windows.Forms.Label();
            this.txtParam2 = new System.Windows.Forms.TextBox();
            this.cbParam2 = new System.Windows.Forms.ComboBox();
            this.dtParam2 = new System.Windows.Forms.DateTimePicker();
            this.chkParam2 = new System.Windows.Forms.CheckBox();
            this.lblParam3 = new System.Windows.Forms.Label();
            this.txtParam3 = new System.Windows.Forms.TextBox();
            this.cbParam3 = new System.Windows.Forms.ComboBox();
            this.dtParam3 = new System.Windows.Forms.DateTimePicker();
            this.chkParam3 = new System.Windows.Forms.CheckBox();
            this.lblParam4 = new System.Windows.Forms.Label();
            this.txtParam4 = new System.Windows.Forms.TextBox();
            this.cbParam4 = new System.Windows.Forms.ComboBox();
            this.dtParam4 = new System.Windows.Forms.DateTimePicker();
            this.chkParam4 = new System.Windows.Forms.CheckBox();
            this.lblParam5 = new System.Windows.Forms.Label();
            this.txtParam5 = new System.Windows.Forms.TextBox();
            this.cbParam5 = new System.Windows.Forms.ComboBox();
            this.dtParam5 = new System.Windows.Forms.DateTimePicker();
            this.chkParam5 = new System.Windows.Forms.CheckBox();
            this.lblParam6 = new System.Windows.Forms.Label();
            this.txtParam6 = new System.Windows.Forms.TextBox();
            this.cbParam6 = new System.Windows.Forms.ComboBox();
            this.dtParam6 = new System.Windows.Forms.DateTimePicker();
            this.chkParam6 = new System.Windows.Forms.CheckBox();
            this.lblParam7 = new System.Windows.Forms.Label();
            this.txtParam7 = new System.Windows.Forms.TextBox();
            this.cbParam7 = new System.Windows.Forms.ComboBox();
            this.dtParam7 = new System.Windows.Forms.DateTimePicker();
            this.chkParam7 = new System.Windows.Forms.CheckBox();
            this.lblParam8 = new System.Windows.Forms.Label();
            this.txtParam8 = new System.Windows.Forms.TextBox();
            this.cbParam8 = new System.Windows.Forms.ComboBox();
            this.dtParam8 = new System.Windows.Forms.DateTimePicker();
            this.chkParam8 = new System.Windows.Forms.CheckBox();
            this.lblParam9 = new System.Windows.Forms.Label();
            this.txtParam9 = new System.Windows.Forms.TextBox();
            this.cbParam9 = new System.Windows.Forms.ComboBox();
            this.dtParam9 = new System.Windows.Forms.DateTimePicker();
            this.chkParam9 = new System.Windows.Forms.CheckBox();
            this.lblParam10 = new System.Windows.Forms.Label();
            this.txtParam10 = new System.Windows.Forms.TextBox();
            this.cbParam10 = new System.Windows.Forms.ComboBox();
            this.dtParam10 = new System.Windows.Forms.DateTimePicker();
            this.chkParam10 = new System.Windows.Forms.CheckBox();
            this.lblParam11 = new System.Windows.Forms.Label();
            this.txtParam11 = new System.Windows.Forms.TextBox();
            this.cbParam11 = new System.Windows.Forms.ComboBox();
            this.dtParam11 = new System.Windows.Forms.DateTimePicker();
            this.chkParam11 = new System.Windows.Forms.CheckBox();
            this.lblParam12 = new System.Windows.Forms.Label();
            this.txtParam12 = new System.Windows.Forms.TextBox();
            this.cbParam12 = new System.Windows.Forms.ComboBox();
            this.dtParam12 = new System.Windows.Forms.DateTimePicker();
            this.chkParam12 = new System.Windows.Forms.CheckBox();
            this.lblParam13 = new System.Windows.Forms.Label();
            this.txtParam13 = new System.Windows.Forms.TextBox();
            this.cbParam13 = new System.Windows.Forms.ComboBox();
            this.dtParam13 = new System.Windows.Forms.DateTimePicker();
            this.chkParam13 = new System.Windows.Forms.CheckBox();
            this.lblParam14 = new System.Windows.Forms.Label();
            this.txtParam14 = new System.Windows.Forms.TextBox();
            this.cbParam14 = new System.Windows.Forms.ComboBox();
            this.dtParam14 = new System.Windows.Forms.DateTimePicker();
            this.chkParam14 = new System.Windows.Forms.CheckBox();
            this.lblParam15 = new System.Windows.Forms.Label();
            this.txtParam15 = new System.Windows.Forms.TextBox();
            this.cbParam15 = new System.Windows.Forms.ComboBox();
            this.dtParam15 = new System.Windows.Forms.DateTimePicker();
            this.chkParam15 = new System.Windows.Forms.CheckBox();
            this.lblParam16 = new System.Windows.Forms.Label();
            this.txtParam16 = new System.Windows.Forms.TextBox();
            this.cbParam16 = new System.Windows.Forms.ComboBox();
            this.dtParam16 = new System.Windows.Forms.DateTimePicker();
            this.chkParam16 = new System.Windows.Forms.CheckBox();
            this.lblParam17 = new System.Windows.Forms.Label();
            this.txtParam17 = new System.Windows.Forms.TextBox();
            this.cbParam17 = new System.Windows.Forms.ComboBox();
            this.dtParam17 = new System.Windows.Forms.DateTimePicker();
            this.chkParam17 = new System.Windows.Forms.CheckBox();
            this.lblParam18 = new System.Windows.Forms.Label();
            this.txtParam18 = new System.Windows.Forms.TextBox();
            this.cbParam18 = new System.Windows.Forms.ComboBox();
            this.dtParam18 = new System.Windows.Forms.DateTimePicker();
            this.chkParam18 = new System.Windows.Forms.CheckBox();
            this.lblParam19 = new System.Windows.Forms.Label();
            this.txtParam19 = new System.Windows.Forms.TextBox();
            this.cbParam19 = new System.Windows.Forms.ComboBox();
            this.dtParam19 = new System.Windows.Forms.DateTimePicker();
            this.chkParam19 = new System.Windows.Forms.CheckBox();
            this.lblParam20 = new System.Windows.Forms.Label();
            this.txtParam20 = new System.Windows.Forms.TextBox();
            this.cbParam20 = new System.Windows.Forms.ComboBox();
            this.dtParam20 = new System.Windows.Forms.DateTimePicker();
            this.chkParam20 = new System.Windows.Forms.CheckBox();
            this.lblParam21 = new System.Windows.Forms.Label();
            this.txtParam21 = new System.Windows.Forms.TextBox();
            this.cbParam21 = new System.Windows.Forms.ComboBox();
            this.dtParam21 = new System.Windows.Forms.DateTimePicker();
            this.chkParam21 = new System.Windows.Forms.CheckBox();
            this.lblParam22 = new System.Windows.Forms.Label();
            this.txtParam22 = new System.Windows.Forms.TextBox();
            this.cbParam22 = new System.Windows.Forms.ComboBox();
            this.dtParam22 = new System.Windows.Forms.DateTimePicker();
            this.chkParam22 = new System.Windows.Forms.CheckBox();
            this.lblParam23 = new System.Windows.Forms.Label();
            this.txtParam23 = new System.Windows.Forms.TextBox();
            this.cbParam23 = new System.Windows.Forms.ComboBox();
            this.dtParam23 = new System.Windows.Forms.DateTimePicker();
            this.chkParam23 = new System.Windows.Forms.CheckBox();
            this.lblParam24 = new System.Windows.Forms.Label();
            this.txtParam24 = new System.Windows.Forms.TextBox();
            this.cbParam24 = new System.Windows.Forms.ComboBox();
            this.dtParam24 = new System.Windows.Forms.DateTimePicker();
            this.chkParam24 = new System.Windows.Forms.CheckBox();
            this.pnlResult = new System.Windows.Forms.Panel();
            this.txtResult = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.pnlResult.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblApplication
            // 
            this.lblApplication.AutoSize = true;
            this.lblApplication.Location = new System.Drawing.Point(12, 9);
            this.lblApplication.Name = "lblApplication";
            this.lblApplication.Size = new System.Drawing.Size(62, 13);
            this.lblApplication.TabIndex = 0;
            this.lblApplication.Text = "Application:";
            // 
            // lblEndpointAuthentication
            // 
            this.lblEndpointAuthentication.AutoSize = true;
            this.lblEndpointAuthentication.Location = new System.Drawing.Point(12, 32);
            this.lblEndpointAuthentication.Name = "lblEndpointAuthentication";
            this.lblEndpointAuthentication.Size = new System.Drawing.Size(80, 13);
            this.lblEndpointAuthentication.TabIndex = 1;
            this.lblEndpointAuthentication.Text = "Authentication:";
            // 
            // llbEndpointAuthentication
            // 
            this.llbEndpointAuthentication.AutoSize = true;
            this.llbEndpointAuthentication.Location = new System.Drawing.Point(110, 32);
            this.llbEndpointAuthentication.Name = "llbEndpointAuthentication";
            this.llbEndpointAuthentication.Size = new System.Drawing.Size(60, 13);
            this.llbEndpointAuthentication.TabIndex = 2;
            this.llbEndpointAuthentication.TabStop = true;
            this.llbEndpointAuthentication.Text = "llbEndpointAuthentication";
            this.llbEndpointAuthentication.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbEndpointAuthentication_LinkClicked);
            // 
            // lblEndpointExport
            // 
            this.lblEndpointExport.AutoSize = true;
            this.lblEndpointExport.Location = new System.Drawing.Point(12, 52);
            this.lblEndpointExport.Name = "lblEndpointExport";
            this.lblEndpointExport.Size = new System.Drawing.Size(80, 13);
            this.lblEndpointExport.TabIndex = 3;
            this.lblEndpointExport.Text = "Export:";
            // 
            // llbEndpointExport
            // 
            this.llbEndpointExport.AutoSize = true;
            this.llbEndpointExport.Location = new System.Drawing.Point(110, 52);
            this.llbEndpointExport.Name = "llbEndpointExport";
            this.llbEndpointExport.Size = new System.Drawing.Size(60, 13);
            this.llbEndpointExport.TabIndex = 4;
            this.llbEndpointExport.TabStop = true;
            this.llbEndpointExport.Text = "llbEndpointExport";
            this.llbEndpointExport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbEndpointExport_LinkClicked);
            // 
            // lblEndpointImport
            // 
            this.lblEndpointImport.AutoSize = true;
            this.lblEndpointImport.Location = new System.Drawing.Point(12, 72);
            this.lblEndpointImport.Name = "lblEndpointImport";
            this.lblEndpointImport.Size = new System.Drawing.Size(80, 13);
            this.lblEndpointImport.TabIndex = 5;
            this.lblEndpointImport.Text = "Import:";
            // 
            // llbEndpointImport
            // 
            this.llbEndpointImport.AutoSize = true;
            this.llbEndpointImport.Location = new System.Drawing.Point(110, 72);
            this.llbEndpointImport.Name = "llbEndpointImport";
            this.llbEndpointImport.Size = new System.Drawing.Size(60, 13);
            this.llbEndpointImport.TabIndex = 6;
            this.llbEndpointImport.TabStop = true;
            this.llbEndpointImport.Text = "llbEndpointImport";
            this.llbEndpointImport.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbEndpointImport_LinkClicked);
            // 
            // lblFileUpload
            // 
            this.lblFileUpload.AutoSize = true;
            this.lblFileUpload.Location = new System.Drawing.Point(12, 92);
            this.lblFileUpload.Name = "lblFileUpload";
            this.lblFileUpload.Size = new System.Drawing.Size(80, 13);
            this.lblFileUpload.TabIndex = 7;
            this.lblFileUpload.Text = "FileUpload:";
            // 
            // llbEndpointFileUpload
            // 
            this.llbEndpointFileUpload.AutoSize = true;
            this.llbEndpointFileUpload.Location = new System.Drawing.Point(110, 92);
            this.llbEndpointFileUpload.Name = "llbEndpointFileUpload";
            this.llbEndpointFileUpload.Size = new System.Drawing.Size(60, 13);
            this.llbEndpointFileUpload.TabIndex = 8;
            this.llbEndpointFileUpload.TabStop = true;
            this.llbEndpointFileUpload.Text = "llbEndpointFileUpload";
            this.llbEndpointFileUpload.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbEndpointFileUpload_LinkClicked);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.lblCertificateSN);
            this.groupBox1.Controls.Add(this.cbCertificate);
            this.groupBox1.Controls.Add(this.lblUserName);
            this.groupBox1.Controls.Add(this.txtUserName);
            this.groupBox1.Controls.Add(this.lblPassword);
            this.groupBox1.Controls.Add(this.txtPassword);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtEntityCode);
            this.groupBox1.Location = new System.Drawing.Point(12, 116);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(856, 100);
            this.groupBox1.TabIndex = 9;
            this.groupBox1.Text = "Logon";
            // 
            // lblCertificateSN
            // 
            this.lblCertificateSN.AutoSize = true;
            this.lblCertificateSN.Location = new System.Drawing.Point(10, 22);
            this.lblCertificateSN.Name = "lblCertificateSN";
            this.lblCertificateSN.Size = new System.Drawing.Size(57, 13);
            this.lblCertificateSN.TabIndex = 10;
            this.lblCertificateSN.Text = "Certificate:";
            // 
            // cbCertificate
            // 
            this.cbCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCertificate.FormattingEnabled = true;
            this.cbCertificate.Location = new System.Drawing.Point(110, 19);
            this.cbCertificate.Name = "cbCertificate";
            this.cbCertificate.Size = new System.Drawing.Size(730, 21);
            this.cbCertificate.TabIndex = 11;
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.Location = new System.Drawing.Point(10, 48);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(63, 13);
            this.lblUserName.TabIndex = 12;
            this.lblUserName.Text = "User Name:";
            // 
            // txtUserName
            // 
            this.txtUserName.Location = new System.Drawing.Point(110, 45);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new System.Drawing.Size(200, 20);
            this.txtUserName.TabIndex = 13;
            // 
            // lblPassword
            // 
            this.lblPassword.AutoSize = true;
            this.lblPassword.Location = new System.Drawing.Point(330, 48);
            this.lblPassword.Name = "lblPassword";
            this.lblPassword.Size = new System.Drawing.Size(56, 13);
            this.lblPassword.TabIndex = 14;
            this.lblPassword.Text = "Password:";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(400, 45);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(200, 20);
            this.txtPassword.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 74);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(66, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "Entity Code:";
            // 
            // txtEntityCode
            // 
            this.txtEntityCode.Location = new System.Drawing.Point(110, 71);
            this.txtEntityCode.Name = "txtEntityCode";
            this.txtEntityCode.Size = new System.Drawing.Size(100, 20);
            this.txtEntityCode.TabIndex = 17;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 229);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(70, 13);
            this.label4.TabIndex = 18;
            this.label4.Text = "Operation:";
            // 
            // cbWebServiceMethod
            // 
            this.cbWebServiceMethod.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbWebServiceMethod.FormattingEnabled = true;
            this.cbWebServiceMethod.Location = new System.Drawing.Point(122, 226);
            this.cbWebServiceMethod.Name = "cbWebServiceMethod";
            this.cbWebServiceMethod.Size = new System.Drawing.Size(400, 21);
            this.cbWebServiceMethod.TabIndex = 19;
            this.cbWebServiceMethod.SelectedIndexChanged += new System.EventHandler(this.cbWebServiceMethod_SelectedIndexChanged);
            // 
            // btnGetSchema
            // 
            this.btnGetSchema.Location = new System.Drawing.Point(540, 224);
            this.btnGetSchema.Name = "btnGetSchema";
            this.btnGetSchema.Size = new System.Drawing.Size(100, 23);
            this.btnGetSchema.TabIndex = 20;
            this.btnGetSchema.Text = "Get Schema";
            this.btnGetSchema.UseVisualStyleBackColor = true;
            this.btnGetSchema.Click += new System.EventHandler(this.btnGetSchema_Click);
            // 
            // btnGetDataSet
            // 
            this.btnGetDataSet.Location = new System.Drawing.Point(650, 224);
            this.btnGetDataSet.Name = "btnGetDataSet";
            this.btnGetDataSet.Size = new System.Drawing.Size(100, 23);
            this.btnGetDataSet.TabIndex = 21;
            this.btnGetDataSet.Text = "Get DataSet";
            this.btnGetDataSet.UseVisualStyleBackColor = true;
            this.btnGetDataSet.Click += new System.EventHandler(this.btnGetDataSet_Click);
            // 
            // btnExecute
            // 
            this.btnExecute.Location = new System.Drawing.Point(540, 224);
            this.btnExecute.Name = "btnExecute";
            this.btnExecute.Size = new System.Drawing.Size(100, 23);
            this.btnExecute.TabIndex = 22;
            this.btnExecute.Text = "Execute";
            this.btnExecute.UseVisualStyleBackColor = true;
            this.btnExecute.Click += new System.EventHandler(this.btnExecute_Click);
            // 
            // lblParam1
            // 
            this.lblParam1.Location = new System.Drawing.Point(12, 262);
            this.lblParam1.Name = "lblParam1";
            this.lblParam1.Size = new System.Drawing.Size(230, 20);
            this.lblParam1.TabIndex = 23;
            this.lblParam1.Text = "Param 1";
            // 
            // txtParam1
            // 
            this.txtParam1.Location = new System.Drawing.Point(250, 260);
            this.txtParam1.Name = "txtParam1";
            this.txtParam1.Size = new System.Drawing.Size(400, 20);
            this.txtParam1.TabIndex = 24;
            // 
            // cbParam1
            // 
            this.cbParam1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam1.FormattingEnabled = true;
            this.cbParam1.Location = new System.Drawing.Point(250, 260);
            this.cbParam1.Name = "cbParam1";
            this.cbParam1.Size = new System.Drawing.Size(200, 21);
            this.cbParam1.TabIndex = 25;
            // 
            // dtParam1
            // 
            this.dtParam1.Location = new System.Drawing.Point(250, 260);
            this.dtParam1.Name = "dtParam1";
            this.dtParam1.Size = new System.Drawing.Size(200, 20);
            this.dtParam1.TabIndex = 26;
            // 
            // chkParam1
            // 
            this.chkParam1.Location = new System.Drawing.Point(250, 260);
            this.chkParam1.Name = "chkParam1";
            this.chkParam1.Size = new System.Drawing.Size(20, 20);
            this.chkParam1.TabIndex = 27;
            this.chkParam1.UseVisualStyleBackColor = true;
            // 
            // lblParam2
            // 
            this.lblParam2.Location = new System.Drawing.Point(12, 288);
            this.lblParam2.Name = "lblParam2";
            this.lblParam2.Size = new System.Drawing.Size(230, 20);
            this.lblParam2.TabIndex = 28;
            this.lblParam2.Text = "Param 2";
            // 
            // txtParam2
            // 
            this.txtParam2.Location = new System.Drawing.Point(250, 286);
            this.txtParam2.Name = "txtParam2";
            this.txtParam2.Size = new System.Drawing.Size(400, 20);
            this.txtParam2.TabIndex = 29;
            // 
            // cbParam2
            // 
            this.cbParam2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam2.FormattingEnabled = true;
            this.cbParam2.Location = new System.Drawing.Point(250, 286);
            this.cbParam2.Name = "cbParam2";
            this.cbParam2.Size = new System.Drawing.Size(200, 21);
            this.cbParam2.TabIndex = 30;
            // 
            // dtParam2
            // 
            this.dtParam2.Location = new System.Drawing.Point(250, 286);
            this.dtParam2.Name = "dtParam2";
            this.dtParam2.Size = new System.Drawing.Size(200, 20);
            this.dtParam2.TabIndex = 31;
            // 
            // chkParam2
            // 
            this.chkParam2.Location = new System.Drawing.Point(250, 286);
            this.chkParam2.Name = "chkParam2";
            this.chkParam2.Size = new System.Drawing.Size(20, 20);
            this.chkParam2.TabIndex = 32;
            this.chkParam2.UseVisualStyleBackColor = true;
            // 
            // lblParam3
            // 
            this.lblParam3.Location = new System.Drawing.Point(12, 314);
            this.lblParam3.Name = "lblParam3";
            this.lblParam3.Size = new System.Drawing.Size(230, 20);
            this.lblParam3.TabIndex = 33;
            this.lblParam3.Text = "Param 3";
            // 
            // txtParam3
            // 
            this.txtParam3.Location = new System.Drawing.Point(250, 312);
            this.txtParam3.Name = "txtParam3";
            this.txtParam3.Size = new System.Drawing.Size(400, 20);
            this.txtParam3.TabIndex = 34;
            // 
            // cbParam3
            // 
            this.cbParam3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam3.FormattingEnabled = true;
            this.cbParam3.Location = new System.Drawing.Point(250, 312);
            this.cbParam3.Name = "cbParam3";
            this.cbParam3.Size = new System.Drawing.Size(200, 21);
            this.cbParam3.TabIndex = 35;
            // 
            // dtParam3
            // 
            this.dtParam3.Location = new System.Drawing.Point(250, 312);
            this.dtParam3.Name = "dtParam3";
            this.dtParam3.Size = new System.Drawing.Size(200, 20);
            this.dtParam3.TabIndex = 36;
            // 
            // chkParam3
            // 
            this.chkParam3.Location = new System.Drawing.Point(250, 312);
            this.chkParam3.Name = "chkParam3";
            this.chkParam3.Size = new System.Drawing.Size(20, 20);
            this.chkParam3.TabIndex = 37;
            this.chkParam3.UseVisualStyleBackColor = true;
            // 
            // lblParam4
            // 
            this.lblParam4.Location = new System.Drawing.Point(12, 340);
            this.lblParam4.Name = "lblParam4";
            this.lblParam4.Size = new System.Drawing.Size(230, 20);
            this.lblParam4.TabIndex = 38;
            this.lblParam4.Text = "Param 4";
            // 
            // txtParam4
            // 
            this.txtParam4.Location = new System.Drawing.Point(250, 338);
            this.txtParam4.Name = "txtParam4";
            this.txtParam4.Size = new System.Drawing.Size(400, 20);
            this.txtParam4.TabIndex = 39;
            // 
            // cbParam4
            // 
            this.cbParam4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam4.FormattingEnabled = true;
            this.cbParam4.Location = new System.Drawing.Point(250, 338);
            this.cbParam4.Name = "cbParam4";
            this.cbParam4.Size = new System.Drawing.Size(200, 21);
            this.cbParam4.TabIndex = 40;
            // 
            // dtParam4
            // 
            this.dtParam4.Location = new System.Drawing.Point(250, 338);
            this.dtParam4.Name = "dtParam4";
            this.dtParam4.Size = new System.Drawing.Size(200, 20);
            this.dtParam4.TabIndex = 41;
            // 
            // chkParam4
            // 
            this.chkParam4.Location = new System.Drawing.Point(250, 338);
            this.chkParam4.Name = "chkParam4";
            this.chkParam4.Size = new System.Drawing.Size(20, 20);
            this.chkParam4.TabIndex = 42;
            this.chkParam4.UseVisualStyleBackColor = true;
            // 
            // lblParam5
            // 
            this.lblParam5.Location = new System.Drawing.Point(12, 366);
            this.lblParam5.Name = "lblParam5";
            this.lblParam5.Size = new System.Drawing.Size(230, 20);
            this.lblParam5.TabIndex = 43;
            this.lblParam5.Text = "Param 5";
            // 
            // txtParam5
            // 
            this.txtParam5.Location = new System.Drawing.Point(250, 364);
            this.txtParam5.Name = "txtParam5";
            this.txtParam5.Size = new System.Drawing.Size(400, 20);
            this.txtParam5.TabIndex = 44;
            // 
            // cbParam5
            // 
            this.cbParam5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam5.FormattingEnabled = true;
            this.cbParam5.Location = new System.Drawing.Point(250, 364);
            this.cbParam5.Name = "cbParam5";
            this.cbParam5.Size = new System.Drawing.Size(200, 21);
            this.cbParam5.TabIndex = 45;
            // 
            // dtParam5
            // 
            this.dtParam5.Location = new System.Drawing.Point(250, 364);
            this.dtParam5.Name = "dtParam5";
            this.dtParam5.Size = new System.Drawing.Size(200, 20);
            this.dtParam5.TabIndex = 46;
            // 
            // chkParam5
            // 
            this.chkParam5.Location = new System.Drawing.Point(250, 364);
            this.chkParam5.Name = "chkParam5";
            this.chkParam5.Size = new System.Drawing.Size(20, 20);
            this.chkParam5.TabIndex = 47;
            this.chkParam5.UseVisualStyleBackColor = true;
            // 
            // lblParam6
            // 
            this.lblParam6.Location = new System.Drawing.Point(12, 392);
            this.lblParam6.Name = "lblParam6";
            this.lblParam6.Size = new System.Drawing.Size(230, 20);
            this.lblParam6.TabIndex = 48;
            this.lblParam6.Text = "Param 6";
            // 
            // txtParam6
            // 
            this.txtParam6.Location = new System.Drawing.Point(250, 390);
            this.txtParam6.Name = "txtParam6";
            this.txtParam6.Size = new System.Drawing.Size(400, 20);
            this.txtParam6.TabIndex = 49;
            // 
            // cbParam6
            // 
            this.cbParam6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam6.FormattingEnabled = true;
            this.cbParam6.Location = new System.Drawing.Point(250, 390);
            this.cbParam6.Name = "cbParam6";
            this.cbParam6.Size = new System.Drawing.Size(200, 21);
            this.cbParam6.TabIndex = 50;
            // 
            // dtParam6
            // 
            this.dtParam6.Location = new System.Drawing.Point(250, 390);
            this.dtParam6.Name = "dtParam6";
            this.dtParam6.Size = new System.Drawing.Size(200, 20);
            this.dtParam6.TabIndex = 51;
            // 
            // chkParam6
            // 
            this.chkParam6.Location = new System.Drawing.Point(250, 390);
            this.chkParam6.Name = "chkParam6";
            this.chkParam6.Size = new System.Drawing.Size(20, 20);
            this.chkParam6.TabIndex = 52;
            this.chkParam6.UseVisualStyleBackColor = true;
            // 
            // lblParam7
            // 
            this.lblParam7.Location = new System.Drawing.Point(12, 418);
            this.lblParam7.Name = "lblParam7";
            this.lblParam7.Size = new System.Drawing.Size(230, 20);
            this.lblParam7.TabIndex = 53;
            this.lblParam7.Text = "Param 7";
            // 
            // txtParam7
            // 
            this.txtParam7.Location = new System.Drawing.Point(250, 416);
            this.txtParam7.Name = "txtParam7";
            this.txtParam7.Size = new System.Drawing.Size(400, 20);
            this.txtParam7.TabIndex = 54;
            // 
            // cbParam7
            // 
            this.cbParam7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam7.FormattingEnabled = true;
            this.cbParam7.Location = new System.Drawing.Point(250, 416);
            this.cbParam7.Name = "cbParam7";
            this.cbParam7.Size = new System.Drawing.Size(200, 21);
            this.cbParam7.TabIndex = 55;
            // 
            // dtParam7
            // 
            this.dtParam7.Location = new System.Drawing.Point(250, 416);
            this.dtParam7.Name = "dtParam7";
            this.dtParam7.Size = new System.Drawing.Size(200, 20);
            this.dtParam7.TabIndex = 56;
            // 
            // chkParam7
            // 
            this.chkParam7.Location = new System.Drawing.Point(250, 416);
            this.chkParam7.Name = "chkParam7";
            this.chkParam7.Size = new System.Drawing.Size(20, 20);
            this.chkParam7.TabIndex = 57;
            this.chkParam7.UseVisualStyleBackColor = true;
            // 
            // lblParam8
            // 
            this.lblParam8.Location = new System.Drawing.Point(12, 444);
            this.lblParam8.Name = "lblParam8";
            this.lblParam8.Size = new System.Drawing.Size(230, 20);
            this.lblParam8.TabIndex = 58;
            this.lblParam8.Text = "Param 8";
            // 
            // txtParam8
            // 
            this.txtParam8.Location = new System.Drawing.Point(250, 442);
            this.txtParam8.Name = "txtParam8";
            this.txtParam8.Size = new System.Drawing.Size(400, 20);
            this.txtParam8.TabIndex = 59;
            // 
            // cbParam8
            // 
            this.cbParam8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam8.FormattingEnabled = true;
            this.cbParam8.Location = new System.Drawing.Point(250, 442);
            this.cbParam8.Name = "cbParam8";
            this.cbParam8.Size = new System.Drawing.Size(200, 21);
            this.cbParam8.TabIndex = 60;
            // 
            // dtParam8
            // 
            this.dtParam8.Location = new System.Drawing.Point(250, 442);
            this.dtParam8.Name = "dtParam8";
            this.dtParam8.Size = new System.Drawing.Size(200, 20);
            this.dtParam8.TabIndex = 61;
            // 
            // chkParam8
            // 
            this.chkParam8.Location = new System.Drawing.Point(250, 442);
            this.chkParam8.Name = "chkParam8";
            this.chkParam8.Size = new System.Drawing.Size(20, 20);
            this.chkParam8.TabIndex = 62;
            this.chkParam8.UseVisualStyleBackColor = true;
            // 
            // lblParam9
            // 
            this.lblParam9.Location = new System.Drawing.Point(12, 470);
            this.lblParam9.Name = "lblParam9";
            this.lblParam9.Size = new System.Drawing.Size(230, 20);
            this.lblParam9.TabIndex = 63;
            this.lblParam9.Text = "Param 9";
            // 
            // txtParam9
            // 
            this.txtParam9.Location = new System.Drawing.Point(250, 468);
            this.txtParam9.Name = "txtParam9";
            this.txtParam9.Size = new System.Drawing.Size(400, 20);
            this.txtParam9.TabIndex = 64;
            // 
            // cbParam9
            // 
            this.cbParam9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam9.FormattingEnabled = true;
            this.cbParam9.Location = new System.Drawing.Point(250, 468);
            this.cbParam9.Name = "cbParam9";
            this.cbParam9.Size = new System.Drawing.Size(200, 21);
            this.cbParam9.TabIndex = 65;
            // 
            // dtParam9
            // 
            this.dtParam9.Location = new System.Drawing.Point(250, 468);
            this.dtParam9.Name = "dtParam9";
            this.dtParam9.Size = new System.Drawing.Size(200, 20);
            this.dtParam9.TabIndex = 66;
            // 
            // chkParam9
            // 
            this.chkParam9.Location = new System.Drawing.Point(250, 468);
            this.chkParam9.Name = "chkParam9";
            this.chkParam9.Size = new System.Drawing.Size(20, 20);
            this.chkParam9.TabIndex = 67;
            this.chkParam9.UseVisualStyleBackColor = true;
            // 
            // lblParam10
            // 
            this.lblParam10.Location = new System.Drawing.Point(12, 496);
            this.lblParam10.Name = "lblParam10";
            this.lblParam10.Size = new System.Drawing.Size(230, 20);
            this.lblParam10.TabIndex = 68;
            this.lblParam10.Text = "Param 10";
            // 
            // txtParam10
            // 
            this.txtParam10.Location = new System.Drawing.Point(250, 494);
            this.txtParam10.Name = "txtParam10";
            this.txtParam10.Size = new System.Drawing.Size(400, 20);
            this.txtParam10.TabIndex = 69;
            // 
            // cbParam10
            // 
            this.cbParam10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam10.FormattingEnabled = true;
            this.cbParam10.Location = new System.Drawing.Point(250, 494);
            this.cbParam10.Name = "cbParam10";
            this.cbParam10.Size = new System.Drawing.Size(200, 21);
            this.cbParam10.TabIndex = 70;
            // 
            // dtParam10
            // 
            this.dtParam10.Location = new System.Drawing.Point(250, 494);
            this.dtParam10.Name = "dtParam10";
            this.dtParam10.Size = new System.Drawing.Size(200, 20);
            this.dtParam10.TabIndex = 71;
            // 
            // chkParam10
            // 
            this.chkParam10.Location = new System.Drawing.Point(250, 494);
            this.chkParam10.Name = "chkParam10";
            this.chkParam10.Size = new System.Drawing.Size(20, 20);
            this.chkParam10.TabIndex = 72;
            this.chkParam10.UseVisualStyleBackColor = true;
            // 
            // lblParam11
            // 
            this.lblParam11.Location = new System.Drawing.Point(12, 522);
            this.lblParam11.Name = "lblParam11";
            this.lblParam11.Size = new System.Drawing.Size(230, 20);
            this.lblParam11.TabIndex = 73;
            this.lblParam11.Text = "Param 11";
            // 
            // txtParam11
            // 
            this.txtParam11.Location = new System.Drawing.Point(250, 520);
            this.txtParam11.Name = "txtParam11";
            this.txtParam11.Size = new System.Drawing.Size(400, 20);
            this.txtParam11.TabIndex = 74;
            // 
            // cbParam11
            // 
            this.cbParam11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam11.FormattingEnabled = true;
            this.cbParam11.Location = new System.Drawing.Point(250, 520);
            this.cbParam11.Name = "cbParam11";
            this.cbParam11.Size = new System.Drawing.Size(200, 21);
            this.cbParam11.TabIndex = 75;
            // 
            // dtParam11
            // 
            this.dtParam11.Location = new System.Drawing.Point(250, 520);
            this.dtParam11.Name = "dtParam11";
            this.dtParam11.Size = new System.Drawing.Size(200, 20);
            this.dtParam11.TabIndex = 76;
            // 
            // chkParam11
            // 
            this.chkParam11.Location = new System.Drawing.Point(250, 520);
            this.chkParam11.Name = "chkParam11";
            this.chkParam11.Size = new System.Drawing.Size(20, 20);
            this.chkParam11.TabIndex = 77;
            this.chkParam11.UseVisualStyleBackColor = true;
            // 
            // lblParam12
            // 
            this.lblParam12.Location = new System.Drawing.Point(12, 548);
            this.lblParam12.Name = "lblParam12";
            this.lblParam12.Size = new System.Drawing.Size(230, 20);
            this.lblParam12.TabIndex = 78;
            this.lblParam12.Text = "Param 12";
            // 
            // txtParam12
            // 
            this.txtParam12.Location = new System.Drawing.Point(250, 546);
            this.txtParam12.Name = "txtParam12";
            this.txtParam12.Size = new System.Drawing.Size(400, 20);
            this.txtParam12.TabIndex = 79;
            // 
            // cbParam12
            // 
            this.cbParam12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam12.FormattingEnabled = true;
            this.cbParam12.Location = new System.Drawing.Point(250, 546);
            this.cbParam12.Name = "cbParam12";
            this.cbParam12.Size = new System.Drawing.Size(200, 21);
            this.cbParam12.TabIndex = 80;
            // 
            // dtParam12
            // 
            this.dtParam12.Location = new System.Drawing.Point(250, 546);
            this.dtParam12.Name = "dtParam12";
            this.dtParam12.Size = new System.Drawing.Size(200, 20);
            this.dtParam12.TabIndex = 81;
            // 
            // chkParam12
            // 
            this.chkParam12.Location = new System.Drawing.Point(250, 546);
            this.chkParam12.Name = "chkParam12";
            this.chkParam12.Size = new System.Drawing.Size(20, 20);
            this.chkParam12.TabIndex = 82;
            this.chkParam12.UseVisualStyleBackColor = true;
            // 
            // lblParam13
            // 
            this.lblParam13.Location = new System.Drawing.Point(12, 574);
            this.lblParam13.Name = "lblParam13";
            this.lblParam13.Size = new System.Drawing.Size(230, 20);
            this.lblParam13.TabIndex = 83;
            this.lblParam13.Text = "Param 13";
            // 
            // txtParam13
            // 
            this.txtParam13.Location = new System.Drawing.Point(250, 572);
            this.txtParam13.Name = "txtParam13";
            this.txtParam13.Size = new System.Drawing.Size(400, 20);
            this.txtParam13.TabIndex = 84;
            // 
            // cbParam13
            // 
            this.cbParam13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam13.FormattingEnabled = true;
            this.cbParam13.Location = new System.Drawing.Point(250, 572);
            this.cbParam13.Name = "cbParam13";
            this.cbParam13.Size = new System.Drawing.Size(200, 21);
            this.cbParam13.TabIndex = 85;
            // 
            // dtParam13
            // 
            this.dtParam13.Location = new System.Drawing.Point(250, 572);
            this.dtParam13.Name = "dtParam13";
            this.dtParam13.Size = new System.Drawing.Size(200, 20);
            this.dtParam13.TabIndex = 86;
            // 
            // chkParam13
            // 
            this.chkParam13.Location = new System.Drawing.Point(250, 572);
            this.chkParam13.Name = "chkParam13";
            this.chkParam13.Size = new System.Drawing.Size(20, 20);
            this.chkParam13.TabIndex = 87;
            this.chkParam13.UseVisualStyleBackColor = true;
            // 
            // lblParam14
            // 
            this.lblParam14.Location = new System.Drawing.Point(12, 600);
            this.lblParam14.Name = "lblParam14";
            this.lblParam14.Size = new System.Drawing.Size(230, 20);
            this.lblParam14.TabIndex = 88;
            this.lblParam14.Text = "Param 14";
            // 
            // txtParam14
            // 
            this.txtParam14.Location = new System.Drawing.Point(250, 598);
            this.txtParam14.Name = "txtParam14";
            this.txtParam14.Size = new System.Drawing.Size(400, 20);
            this.txtParam14.TabIndex = 89;
            // 
            // cbParam14
            // 
            this.cbParam14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam14.FormattingEnabled = true;
            this.cbParam14.Location = new System.Drawing.Point(250, 598);
            this.cbParam14.Name = "cbParam14";
            this.cbParam14.Size = new System.Drawing.Size(200, 21);
            this.cbParam14.TabIndex = 90;
            // 
            // dtParam14
            // 
            this.dtParam14.Location = new System.Drawing.Point(250, 598);
            this.dtParam14.Name = "dtParam14";
            this.dtParam14.Size = new System.Drawing.Size(200, 20);
            this.dtParam14.TabIndex = 91;
            // 
            // chkParam14
            // 
            this.chkParam14.Location = new System.Drawing.Point(250, 598);
            this.chkParam14.Name = "chkParam14";
            this.chkParam14.Size = new System.Drawing.Size(20, 20);
            this.chkParam14.TabIndex = 92;
            this.chkParam14.UseVisualStyleBackColor = true;
            // 
            // lblParam15
            // 
            this.lblParam15.Location = new System.Drawing.Point(12, 626);
            this.lblParam15.Name = "lblParam15";
            this.lblParam15.Size = new System.Drawing.Size(230, 20);
            this.lblParam15.TabIndex = 93;
            this.lblParam15.Text = "Param 15";
            // 
            // txtParam15
            // 
            this.txtParam15.Location = new System.Drawing.Point(250, 624);
            this.txtParam15.Name = "txtParam15";
            this.txtParam15.Size = new System.Drawing.Size(400, 20);
            this.txtParam15.TabIndex = 94;
            // 
            // cbParam15
            // 
            this.cbParam15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam15.FormattingEnabled = true;
            this.cbParam15.Location = new System.Drawing.Point(250, 624);
            this.cbParam15.Name = "cbParam15";
            this.cbParam15.Size = new System.Drawing.Size(200, 21);
            this.cbParam15.TabIndex = 95;
            // 
            // dtParam15
            // 
            this.dtParam15.Location = new System.Drawing.Point(250, 624);
            this.dtParam15.Name = "dtParam15";
            this.dtParam15.Size = new System.Drawing.Size(200, 20);
            this.dtParam15.TabIndex = 96;
            // 
            // chkParam15
            // 
            this.chkParam15.Location = new System.Drawing.Point(250, 624);
            this.chkParam15.Name = "chkParam15";
            this.chkParam15.Size = new System.Drawing.Size(20, 20);
            this.chkParam15.TabIndex = 97;
            this.chkParam15.UseVisualStyleBackColor = true;
            // 
            // lblParam16
            // 
            this.lblParam16.Location = new System.Drawing.Point(12, 652);
            this.lblParam16.Name = "lblParam16";
            this.lblParam16.Size = new System.Drawing.Size(230, 20);
            this.lblParam16.TabIndex = 98;
            this.lblParam16.Text = "Param 16";
            // 
            // txtParam16
            // 
            this.txtParam16.Location = new System.Drawing.Point(250, 650);
            this.txtParam16.Name = "txtParam16";
            this.txtParam16.Size = new System.Drawing.Size(400, 20);
            this.txtParam16.TabIndex = 99;
            // 
            // cbParam16
            // 
            this.cbParam16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam16.FormattingEnabled = true;
            this.cbParam16.Location = new System.Drawing.Point(250, 650);
            this.cbParam16.Name = "cbParam16";
            this.cbParam16.Size = new System.Drawing.Size(200, 21);
            this.cbParam16.TabIndex = 100;
            // 
            // dtParam16
            // 
            this.dtParam16.Location = new System.Drawing.Point(250, 650);
            this.dtParam16.Name = "dtParam16";
            this.dtParam16.Size = new System.Drawing.Size(200, 20);
            this.dtParam16.TabIndex = 101;
            // 
            // chkParam16
            // 
            this.chkParam16.Location = new System.Drawing.Point(250, 650);
            this.chkParam16.Name = "chkParam16";
            this.chkParam16.Size = new System.Drawing.Size(20, 20);
            this.chkParam16.TabIndex = 102;
            this.chkParam16.UseVisualStyleBackColor = true;
            // 
            // lblParam17
            // 
            this.lblParam17.Location = new System.Drawing.Point(12, 678);
            this.lblParam17.Name = "lblParam17";
            this.lblParam17.Size = new System.Drawing.Size(230, 20);
            this.lblParam17.TabIndex = 103;
            this.lblParam17.Text = "Param 17";
            // 
            // txtParam17
            // 
            this.txtParam17.Location = new System.Drawing.Point(250, 676);
            this.txtParam17.Name = "txtParam17";
            this.txtParam17.Size = new System.Drawing.Size(400, 20);
            this.txtParam17.TabIndex = 104;
            // 
            // cbParam17
            // 
            this.cbParam17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam17.FormattingEnabled = true;
            this.cbParam17.Location = new System.Drawing.Point(250, 676);
            this.cbParam17.Name = "cbParam17";
            this.cbParam17.Size = new System.Drawing.Size(200, 21);
            this.cbParam17.TabIndex = 105;
            // 
            // dtParam17
            // 
            this.dtParam17.Location = new System.Drawing.Point(250, 676);
            this.dtParam17.Name = "dtParam17";
            this.dtParam17.Size = new System.Drawing.Size(200, 20);
            this.dtParam17.TabIndex = 106;
            // 
            // chkParam17
            // 
            this.chkParam17.Location = new System.Drawing.Point(250, 676);
            this.chkParam17.Name = "chkParam17";
            this.chkParam17.Size = new System.Drawing.Size(20, 20);
            this.chkParam17.TabIndex = 107;
            this.chkParam17.UseVisualStyleBackColor = true;
            // 
            // lblParam18
            // 
            this.lblParam18.Location = new System.Drawing.Point(12, 704);
            this.lblParam18.Name = "lblParam18";
            this.lblParam18.Size = new System.Drawing.Size(230, 20);
            this.lblParam18.TabIndex = 108;
            this.lblParam18.Text = "Param 18";
            // 
            // txtParam18
            // 
            this.txtParam18.Location = new System.Drawing.Point(250, 702);
            this.txtParam18.Name = "txtParam18";
            this.txtParam18.Size = new System.Drawing.Size(400, 20);
            this.txtParam18.TabIndex = 109;
            // 
            // cbParam18
            // 
            this.cbParam18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam18.FormattingEnabled = true;
            this.cbParam18.Location = new System.Drawing.Point(250, 702);
            this.cbParam18.Name = "cbParam18";
            this.cbParam18.Size = new System.Drawing.Size(200, 21);
            this.cbParam18.TabIndex = 110;
            // 
            // dtParam18
            // 
            this.dtParam18.Location = new System.Drawing.Point(250, 702);
            this.dtParam18.Name = "dtParam18";
            this.dtParam18.Size = new System.Drawing.Size(200, 20);
            this.dtParam18.TabIndex = 111;
            // 
            // chkParam18
            // 
            this.chkParam18.Location = new System.Drawing.Point(250, 702);
            this.chkParam18.Name = "chkParam18";
            this.chkParam18.Size = new System.Drawing.Size(20, 20);
            this.chkParam18.TabIndex = 112;
            this.chkParam18.UseVisualStyleBackColor = true;
            // 
            // lblParam19
            // 
            this.lblParam19.Location = new System.Drawing.Point(12, 730);
            this.lblParam19.Name = "lblParam19";
            this.lblParam19.Size = new System.Drawing.Size(230, 20);
            this.lblParam19.TabIndex = 113;
            this.lblParam19.Text = "Param 19";
            // 
            // txtParam19
            // 
            this.txtParam19.Location = new System.Drawing.Point(250, 728);
            this.txtParam19.Name = "txtParam19";
            this.txtParam19.Size = new System.Drawing.Size(400, 20);
            this.txtParam19.TabIndex = 114;
            // 
            // cbParam19
            // 
            this.cbParam19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam19.FormattingEnabled = true;
            this.cbParam19.Location = new System.Drawing.Point(250, 728);
            this.cbParam19.Name = "cbParam19";
            this.cbParam19.Size = new System.Drawing.Size(200, 21);
            this.cbParam19.TabIndex = 115;
            // 
            // dtParam19
            // 
            this.dtParam19.Location = new System.Drawing.Point(250, 728);
            this.dtParam19.Name = "dtParam19";
            this.dtParam19.Size = new System.Drawing.Size(200, 20);
            this.dtParam19.TabIndex = 116;
            // 
            // chkParam19
            // 
            this.chkParam19.Location = new System.Drawing.Point(250, 728);
            this.chkParam19.Name = "chkParam19";
            this.chkParam19.Size = new System.Drawing.Size(20, 20);
            this.chkParam19.TabIndex = 117;
            this.chkParam19.UseVisualStyleBackColor = true;
            // 
            // lblParam20
            // 
            this.lblParam20.Location = new System.Drawing.Point(12, 756);
            this.lblParam20.Name = "lblParam20";
            this.lblParam20.Size = new System.Drawing.Size(230, 20);
            this.lblParam20.TabIndex = 118;
            this.lblParam20.Text = "Param 20";
            // 
            // txtParam20
            // 
            this.txtParam20.Location = new System.Drawing.Point(250, 754);
            this.txtParam20.Name = "txtParam20";
            this.txtParam20.Size = new System.Drawing.Size(400, 20);
            this.txtParam20.TabIndex = 119;
            // 
            // cbParam20
            // 
            this.cbParam20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam20.FormattingEnabled = true;
            this.cbParam20.Location = new System.Drawing.Point(250, 754);
            this.cbParam20.Name = "cbParam20";
            this.cbParam20.Size = new System.Drawing.Size(200, 21);
            this.cbParam20.TabIndex = 120;
            // 
            // dtParam20
            // 
            this.dtParam20.Location = new System.Drawing.Point(250, 754);
            this.dtParam20.Name = "dtParam20";
            this.dtParam20.Size = new System.Drawing.Size(200, 20);
            this.dtParam20.TabIndex = 121;
            // 
            // chkParam20
            // 
            this.chkParam20.Location = new System.Drawing.Point(250, 754);
            this.chkParam20.Name = "chkParam20";
            this.chkParam20.Size = new System.Drawing.Size(20, 20);
            this.chkParam20.TabIndex = 122;
            this.chkParam20.UseVisualStyleBackColor = true;
            // 
            // lblParam21
            // 
            this.lblParam21.Location = new System.Drawing.Point(12, 782);
            this.lblParam21.Name = "lblParam21";
            this.lblParam21.Size = new System.Drawing.Size(230, 20);
            this.lblParam21.TabIndex = 123;
            this.lblParam21.Text = "Param 21";
            // 
            // txtParam21
            // 
            this.txtParam21.Location = new System.Drawing.Point(250, 780);
            this.txtParam21.Name = "txtParam21";
            this.txtParam21.Size = new System.Drawing.Size(400, 20);
            this.txtParam21.TabIndex = 124;
            // 
            // cbParam21
            // 
            this.cbParam21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam21.FormattingEnabled = true;
            this.cbParam21.Location = new System.Drawing.Point(250, 780);
            this.cbParam21.Name = "cbParam21";
            this.cbParam21.Size = new System.Drawing.Size(200, 21);
            this.cbParam21.TabIndex = 125;
            // 
            // dtParam21
            // 
            this.dtParam21.Location = new System.Drawing.Point(250, 780);
            this.dtParam21.Name = "dtParam21";
            this.dtParam21.Size = new System.Drawing.Size(200, 20);
            this.dtParam21.TabIndex = 126;
            // 
            // chkParam21
            // 
            this.chkParam21.Location = new System.Drawing.Point(250, 780);
            this.chkParam21.Name = "chkParam21";
            this.chkParam21.Size = new System.Drawing.Size(20, 20);
            this.chkParam21.TabIndex = 127;
            this.chkParam21.UseVisualStyleBackColor = true;
            // 
            // lblParam22
            // 
            this.lblParam22.Location = new System.Drawing.Point(12, 808);
            this.lblParam22.Name = "lblParam22";
            this.lblParam22.Size = new System.Drawing.Size(230, 20);
            this.lblParam22.TabIndex = 128;
            this.lblParam22.Text = "Param 22";
            // 
            // txtParam22
            // 
            this.txtParam22.Location = new System.Drawing.Point(250, 806);
            this.txtParam22.Name = "txtParam22";
            this.txtParam22.Size = new System.Drawing.Size(400, 20);
            this.txtParam22.TabIndex = 129;
            // 
            // cbParam22
            // 
            this.cbParam22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam22.FormattingEnabled = true;
            this.cbParam22.Location = new System.Drawing.Point(250, 806);
            this.cbParam22.Name = "cbParam22";
            this.cbParam22.Size = new System.Drawing.Size(200, 21);
            this.cbParam22.TabIndex = 130;
            // 
            // dtParam22
            // 
            this.dtParam22.Location = new System.Drawing.Point(250, 806);
            this.dtParam22.Name = "dtParam22";
            this.dtParam22.Size = new System.Drawing.Size(200, 20);
            this.dtParam22.TabIndex = 131;
            // 
            // chkParam22
            // 
            this.chkParam22.Location = new System.Drawing.Point(250, 806);
            this.chkParam22.Name = "chkParam22";
            this.chkParam22.Size = new System.Drawing.Size(20, 20);
            this.chkParam22.TabIndex = 132;
            this.chkParam22.UseVisualStyleBackColor = true;
            // 
            // lblParam23
            // 
            this.lblParam23.Location = new System.Drawing.Point(12, 834);
            this.lblParam23.Name = "lblParam23";
            this.lblParam23.Size = new System.Drawing.Size(230, 20);
            this.lblParam23.TabIndex = 133;
            this.lblParam23.Text = "Param 23";
            // 
            // txtParam23
            // 
            this.txtParam23.Location = new System.Drawing.Point(250, 832);
            this.txtParam23.Name = "txtParam23";
            this.txtParam23.Size = new System.Drawing.Size(400, 20);
            this.txtParam23.TabIndex = 134;
            // 
            // cbParam23
            // 
            this.cbParam23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam23.FormattingEnabled = true;
            this.cbParam23.Location = new System.Drawing.Point(250, 832);
            this.cbParam23.Name = "cbParam23";
            this.cbParam23.Size = new System.Drawing.Size(200, 21);
            this.cbParam23.TabIndex = 135;
            // 
            // dtParam23
            // 
            this.dtParam23.Location = new System.Drawing.Point(250, 832);
            this.dtParam23.Name = "dtParam23";
            this.dtParam23.Size = new System.Drawing.Size(200, 20);
            this.dtParam23.TabIndex = 136;
            // 
            // chkParam23
            // 
            this.chkParam23.Location = new System.Drawing.Point(250, 832);
            this.chkParam23.Name = "chkParam23";
            this.chkParam23.Size = new System.Drawing.Size(20, 20);
            this.chkParam23.TabIndex = 137;
            this.chkParam23.UseVisualStyleBackColor = true;
            // 
            // lblParam24
            // 
            this.lblParam24.Location = new System.Drawing.Point(12, 860);
            this.lblParam24.Name = "lblParam24";
            this.lblParam24.Size = new System.Drawing.Size(230, 20);
            this.lblParam24.TabIndex = 138;
            this.lblParam24.Text = "Param 24";
            // 
            // txtParam24
            // 
            this.txtParam24.Location = new System.Drawing.Point(250, 858);
            this.txtParam24.Name = "txtParam24";
            this.txtParam24.Size = new System.Drawing.Size(400, 20);
            this.txtParam24.TabIndex = 139;
            // 
            // cbParam24
            // 
            this.cbParam24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbParam24.FormattingEnabled = true;
            this.cbParam24.Location = new System.Drawing.Point(250, 858);
            this.cbParam24.Name = "cbParam24";
            this.cbParam24.Size = new System.Drawing.Size(200, 21);
            this.cbParam24.TabIndex = 140;
            // 
            // dtParam24
            // 
            this.dtParam24.Location = new System.Drawing.Point(250, 858);
            this.dtParam24.Name = "dtParam24";
            this.dtParam24.Size = new System.Drawing.Size(200, 20);
            this.dtParam24.TabIndex = 141;
            // 
            // chkParam24
            // 
            this.chkParam24.Location = new System.Drawing.Point(250, 858);
            this.chkParam24.Name = "chkParam24";
            this.chkParam24.Size = new System.Drawing.Size(20, 20);
            this.chkParam24.TabIndex = 142;
            this.chkParam24.UseVisualStyleBackColor = true;
            // 
            // pnlResult
            // 
            this.pnlResult.Controls.Add(this.txtResult);
            this.pnlResult.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlResult.Location = new System.Drawing.Point(12, 260);
            this.pnlResult.Name = "pnlResult";
            this.pnlResult.Size = new System.Drawing.Size(856, 720);
            this.pnlResult.TabIndex = 143;
            // 
            // txtResult
            // 
            this.txtResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResult.Location = new System.Drawing.Point(0, 0);
            this.txtResult.Multiline = true;
            this.txtResult.Name = "txtResult";
            this.txtResult.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtResult.Size = new System.Drawing.Size(856, 720);
            this.txtResult.TabIndex = 144;
            this.txtResult.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtResult_KeyPress);
            // 
            // TestForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 960);
            this.Controls.Add(this.pnlResult);
            this.Controls.Add(this.chkParam24);
            this.Controls.Add(this.dtParam24);
            this.Controls.Add(this.cbParam24);
            this.Controls.Add(this.txtParam24);
            this.Controls.Add(this.lblParam24);
            this.Controls.Add(this.chkParam23);
            this.Controls.Add(this.dtParam23);
            this.Controls.Add(this.cbParam23);
            this.Controls.Add(this.txtParam23);
            this.Controls.Add(this.lblParam23);
            this.Controls.Add(this.chkParam22);
            this.Controls.Add(this.dtParam22);
            this.Controls.Add(this.cbParam22);
            this.Controls.Add(this.txtParam22);
            this.Controls.Add(this.lblParam22);
            this.Controls.Add(this.chkParam21);
            this.Controls.Add(this.dtParam21);
            this.Controls.Add(this.cbParam21);
            this.Controls.Add(this.txtParam21);
            this.Controls.Add(this.lblParam21);
            this.Controls.Add(this.chkParam20);
            this.Controls.Add(this.dtParam20);
            this.Controls.Add(this.cbParam20);
            this.Controls.Add(this.txtParam20);
            this.Controls.Add(this.lblParam20);
            this.Controls.Add(this.chkParam19);
            this.Controls.Add(this.dtParam19);
            this.Controls.Add(this.cbParam19);
            this.Controls.Add(this.txtParam19);
            this.Controls.Add(this.lblParam19);
            this.Controls.Add(this.chkParam18);
            this.Controls.Add(this.dtParam18);
            this.Controls.Add(this.cbParam18);
            this.Controls.Add(this.txtParam18);
            this.Controls.Add(this.lblParam18);
            this.Controls.Add(this.chkParam17);
            this.Controls.Add(this.dtParam17);
            this.Controls.Add(this.cbParam17);
            this.Controls.Add(this.txtParam17);
            this.Controls.Add(this.lblParam17);
            this.Controls.Add(this.chkParam16);
            this.Controls.Add(this.dtParam16);
            this.Controls.Add(this.cbParam16);
            this.Controls.Add(this.txtParam16);
            this.Controls.Add(this.lblParam16);
            this.Controls.Add(this.chkParam15);
            this.Controls.Add(this.dtParam15);
            this.Controls.Add(this.cbParam15);
            this.Controls.Add(this.txtParam15);
            this.Controls.Add(this.lblParam15);
            this.Controls.Add(this.chkParam14);
            this.Controls.Add(this.dtParam14);
            this.Controls.Add(this.cbParam14);
            this.Controls.Add(this.txtParam14);
            this.Controls.Add(this.lblParam14);
            this.Controls.Add(this.chkParam13);
            this.Controls.Add(this.dtParam13);
            this.Controls.Add(this.cbParam13);
            this.Controls.Add(this.txtParam13);
            this.Controls.Add(this.lblParam13);
            this.Controls.Add(this.chkParam12);
            this.Controls.Add(this.dtParam12);
            this.Controls.Add(this.cbParam12);
            this.Controls.Add(this.txtParam12);
            this.Controls.Add(this.lblParam12);
            this.Controls.Add(this.chkParam11);
            this.Controls.Add(this.dtParam11);
            this.Controls.Add(this.cbParam11);
            this.Controls.Add(this.txtParam11);
            this.Controls.Add(this.lblParam11);
            this.Controls.Add(this.chkParam10);
            this.Controls.Add(this.dtParam10);
            this.Controls.Add(this.cbParam10);
            this.Controls.Add(this.txtParam10);
            this.Controls.Add(this.lblParam10);
            this.Controls.Add(this.chkParam9);
            this.Controls.Add(this.dtParam9);
            this.Controls.Add(this.cbParam9);
            this.Controls.Add(this.txtParam9);
            this.Controls.Add(this.lblParam9);
            this.Controls.Add(this.chkParam8);
            this.Controls.Add(this.dtParam8);
            this.Controls.Add(this.cbParam8);
            this.Controls.Add(this.txtParam8);
            this.Controls.Add(this.lblParam8);
            this.Controls.Add(this.chkParam7);
            this.Controls.Add(this.dtParam7);
            this.Controls.Add(this.cbParam7);
            this.Controls.Add(this.txtParam7);
            this.Controls.Add(this.lblParam7);
            this.Controls.Add(this.chkParam6);
            this.Controls.Add(this.dtParam6);
            this.Controls.Add(this.cbParam6);
            this.Controls.Add(this.txtParam6);
            this.Controls.Add(this.lblParam6);
            this.Controls.Add(this.chkParam5);
            this.Controls.Add(this.dtParam5);
            this.Controls.Add(this.cbParam5);
            this.Controls.Add(this.txtParam5);
            this.Controls.Add(this.lblParam5);
            this.Controls.Add(this.chkParam4);
            this.Controls.Add(this.dtParam4);
            this.Controls.Add(this.cbParam4);
            this.Controls.Add(this.txtParam4);
            this.Controls.Add(this.lblParam4);
            this.Controls.Add(this.chkParam3);
            this.Controls.Add(this.dtParam3);
            this.Controls.Add(this.cbParam3);
            this.Controls.Add(this.txtParam3);
            this.Controls.Add(this.lblParam3);
            this.Controls.Add(this.chkParam2);
            this.Controls.Add(this.dtParam2);
            this.Controls.Add(this.cbParam2);
            this.Controls.Add(this.txtParam2);
            this.Controls.Add(this.lblParam2);
            this.Controls.Add(this.chkParam1);
            this.Controls.Add(this.dtParam1);
            this.Controls.Add(this.cbParam1);
            this.Controls.Add(this.txtParam1);
            this.Controls.Add(this.lblParam1);
            this.Controls.Add(this.btnExecute);
            this.Controls.Add(this.btnGetDataSet);
            this.Controls.Add(this.btnGetSchema);
            this.Controls.Add(this.cbWebServiceMethod);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.llbEndpointFileUpload);
            this.Controls.Add(this.lblFileUpload);
            this.Controls.Add(this.llbEndpointImport);
            this.Controls.Add(this.lblEndpointImport);
            this.Controls.Add(this.llbEndpointExport);
            this.Controls.Add(this.lblEndpointExport);
            this.Controls.Add(this.llbEndpointAuthentication);
            this.Controls.Add(this.lblEndpointAuthentication);
            this.Controls.Add(this.lblApplication);
            this.Name = "TestForm";
            this.Text = "TestForm";
            this.Load += new System.EventHandler(this.TestForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pnlResult.ResumeLayout(false);
            this.pnlResult.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
