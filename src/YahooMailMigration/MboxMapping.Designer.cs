using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace YahooMailMigration
{
    public class MboxMapping : Form
    {
        private Aspose.Email.Storage.Pst.PersonalStorage personalStorage = null;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbl_Mailbox;
        private System.Windows.Forms.TextBox txt_PSTPath;
        private System.Windows.Forms.ComboBox cmb_Mailbox;
        private System.Windows.Forms.Button btn_Save;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.Label lbl_OLook;
        private System.Windows.Forms.Label lbl_Mbox;
        private sourceFileList nodeData;
        private List<clsFolderList> folderList;
        private bool changeActionValue;
        private string outlookMappingText;
        private string currentPSTFile;
        private List<string> mailBoxList;
        public MboxMapping()
        {
            InitializeComponent();
        }
        public sourceFileList NodeData { get => nodeData; set => nodeData = value; }
        public List<clsFolderList> FolderList { get => folderList; set => folderList = value; }
        public bool changeAction { get => changeActionValue; set => changeActionValue = value; }
        public string OutlookMappingText { get => outlookMappingText; set => outlookMappingText = value; }
        public string CurrentPSTFile { get => currentPSTFile; set => currentPSTFile = value; }
        public List<string> MailBoxList { get => mailBoxList; set => mailBoxList = value; }
        private void FileMapping_Load(object sender, EventArgs e)
        {
            changeAction = false;
            txt_PSTPath.Text = NodeData.FilePath;

            if (FolderList == null)
            {
                FolderList = new List<clsFolderList>();
            }
            if (MailBoxList != null)
            {
                cmb_Mailbox.Items.Clear();
                cmb_Mailbox.Items.Add("");
                foreach (var item in MailBoxList)
                {
                    cmb_Mailbox.Items.Add(item);
                }
            }
            cmb_Mailbox.SelectedIndex = cmb_Mailbox.FindStringExact(OutlookMappingText);
        }
        private void Btn_close_Click(object sender, EventArgs e)
        {
            changeAction = false;
            Close();
        }
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            OutlookMappingText = cmb_Mailbox.Text;
            if (!string.IsNullOrEmpty(OutlookMappingText))
            {
                NodeData.Mailbox = OutlookMappingText;
                changeAction = true;
                Close();
            }
            else { MessageBox.Show("Please select mailbox!"); cmb_Mailbox.Focus();}
            
        }
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent(){
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MboxMapping));
            this.lbl_Mailbox = new System.Windows.Forms.Label();
            this.txt_PSTPath = new System.Windows.Forms.TextBox();
            this.cmb_Mailbox = new System.Windows.Forms.ComboBox();
            this.btn_Save = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.lbl_Mbox = new System.Windows.Forms.Label();
            this.lbl_OLook = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lbl_Mailbox
            // 
            this.lbl_Mailbox.Location = new System.Drawing.Point(9, 7);
            this.lbl_Mailbox.Name = "lbl_Mailbox";
            this.lbl_Mailbox.Size = new System.Drawing.Size(258, 21);
            this.lbl_Mailbox.TabIndex = 0;
            this.lbl_Mailbox.Text = "Choose Mailbox to be migrated.";
            this.lbl_Mailbox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_PSTPath
            // 
            this.txt_PSTPath.Enabled = false;
            this.txt_PSTPath.Location = new System.Drawing.Point(108, 36);
            this.txt_PSTPath.Name = "txt_PSTPath";
            this.txt_PSTPath.Size = new System.Drawing.Size(226, 20);
            this.txt_PSTPath.TabIndex = 1;
            // 
            // cmb_Mailbox
            // 
            this.cmb_Mailbox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Mailbox.FormattingEnabled = true;
            this.cmb_Mailbox.Items.AddRange(new object[] {
            "",
            "AAAAA_Test^000^",
            "kim_8:56pm_182_to_1002",
            "kimdashhp",
            "kimtest^000^",
            "Lee New222^FOLDER-07^",
            "DNS TEST^^",
            "CASEY_TEST-SENT-ITEMS",
            "CASEY_TEST1",
            "demo-SM001",
            "demo1",
            "Robin test11^SMT^",
            "Robin_test11",
            "IMAPTEST4",
            "IMAPTEST4-SENT-ITEMS",
            "iosmt2^users^",
            "IOSMT5^INBOX^",
            "iosmt5^users^",
            "IOSMT5-SENT-ITEMS",
            "Jo Sample^FOLDER-01^",
            "Jo Sample^FOLDER-02^",
            "Jo Sample^FOLDER-03^",
            "Jo Sample^FOLDER-07^",
            "Jo Sample^Import-789^",
            "SRLOCALDATE1",
            "SRLOCALDATE1-MIME",
            "SRLOCALDATE1-SENT-ITEMS",
            "srSUPPORT_GUIDE",
            "SRSUPPORT_GUIDE",
            "SRSUPPORT_GUIDE-MIME",
            "SRSUPPORT_GUIDE-SENT-ITEMS",
            "Nova001^INBOX^",
            "NOVA001-GENERAL",
            "NOVA001-GENERAL-SENTITEMS",
            "NOVA001^INBOX^",
            "NOVA002^INBOX^",
            "NOVA002-BINARY",
            "NOVA002-BINARY-SENTITEMS",
            "nova002-spam",
            "Sam_Test",
            "Sam_Test-SENT-ITEMS",
            "Sam_Test11",
            "Sam_Test11-MIME",
            "Sam_Test11-SENT-ITEMS",
            "Sam_Test1^^",
            "Sam_Test2",
            "Sam_Test2-SENT-ITEMS",
            "Samuser8121^DNS TEST^",
            "Samuser81212-Staff",
            "Samuser81212-users",
            "samuser8121-test3",
            "Samuser8121^users^",
            "morgan1",
            "morgan1-SENT-ITEMS",
            "Alex_Test1",
            "√çNBOX001",
            "√çNBOX001-GENERAL",
            "√çNBOX001-GENERAL-SENTITEMS",
            "QRXSL01^INBOX^",
            "QRXSL01^INBOX^Subfolder folders^Test^New Sublevel^",
            "QRXSL01^INBOX^Subfolder folders^Test^test1^",
            "QRXSL01^INBOX^Subfolder folders^Test^test2^",
            "QRXSL01^INBOX^Subfolder folders^Test^testSub^",
            "QRXSL01^INBOX^Subfolder folders^Test^ğşŞ^",
            "QRXSL01SL01^users^",
            "QRXSL02^INBOX^",
            "QRXSL02^INBOX^Subfolder folders^Test^New Sublevel^",
            "QRXSL02^INBOX^Subfolder folders^Test^test2^",
            "QRXSL02^INBOX^Subfolder folders^Test^testSub^",
            "QRXSL02^INBOX^Subfolder folders^Test^ğşŞ^",
            "QRXSL02SL02^users^",
            "QRXSL02-users"});
            this.cmb_Mailbox.Location = new System.Drawing.Point(108, 85);
            this.cmb_Mailbox.Name = "cmb_Mailbox";
            this.cmb_Mailbox.Size = new System.Drawing.Size(226, 21);
            this.cmb_Mailbox.TabIndex = 2;
            // 
            // btn_Save
            // 
            this.btn_Save.BackColor = System.Drawing.Color.FromArgb( 75, 181, 73);
            this.btn_Save.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Save.ForeColor = System.Drawing.Color.White;
            this.btn_Save.Location = new System.Drawing.Point(83, 138);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(87, 31);
            this.btn_Save.TabIndex = 3;
            this.btn_Save.Text = "OK";
            this.btn_Save.UseVisualStyleBackColor = false;
            this.btn_Save.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // btn_close
            // 
            this.btn_close.BackColor = System.Drawing.Color.FromArgb(107, 92, 115);
            this.btn_close.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_close.ForeColor = System.Drawing.Color.White;
            this.btn_close.Location = new System.Drawing.Point(186, 139);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(81, 30);
            this.btn_close.TabIndex = 4;
            this.btn_close.Text = "Cancel";
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new System.EventHandler(this.Btn_close_Click);
            // 
            // lbl_Mbox
            // 
            this.lbl_Mbox.AutoSize = true;
            this.lbl_Mbox.Location = new System.Drawing.Point(12, 88);
            this.lbl_Mbox.Name = "lbl_Mbox";
            this.lbl_Mbox.Size = new System.Drawing.Size(77, 13);
            this.lbl_Mbox.TabIndex = 4;
            this.lbl_Mbox.Text = "Microsoft Exchange";
            this.lbl_Mbox.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_OLook
            // 
            this.lbl_OLook.AutoSize = true;
            this.lbl_OLook.Location = new System.Drawing.Point(12, 39);
            this.lbl_OLook.Name = "lbl_OLook";
            this.lbl_OLook.Size = new System.Drawing.Size(57, 13);
            this.lbl_OLook.TabIndex = 3;
            this.lbl_OLook.Text = "Outlook PST";
            this.lbl_OLook.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MboxMapping
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(361, 193);
            this.Controls.Add(this.cmb_Mailbox);
            this.Controls.Add(this.lbl_Mbox);
            this.Controls.Add(this.lbl_OLook);
            this.Controls.Add(this.txt_PSTPath);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_Save);
            this.Controls.Add(this.lbl_Mailbox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MboxMapping";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mailbox Mapping";
            this.Load += new System.EventHandler(this.FileMapping_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
