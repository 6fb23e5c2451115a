/*
 * Windows Forms screen that lists rows of tblStudy and marks chosen ones with filecontents=1.
 * Browse reads a .dsn file and fills the server, database, user and password boxes, which stay
 * read-only unless their Edit box is ticked. Process builds a connection string from those four
 * boxes, creates a DBConnect and binds its oData to the grid. Stop then builds an update from the
 * selected grid rows, runs it through the same DBConnect and calls Process again so the grid and
 * count show the new state.
 */
using System;
using System.IO;
using System.Text;
using System.Drawing;
using System.Windows.Forms;

namespace XLStatModifier
{
    public class XLModMain : Form
    {
        /// <summary>
        /// Replaced on every Process click; Stop reuses the instance from the last one.
        /// </summary>
        private DBConnect dB;

        private Label label1;
        private TextBox txtFile;
        private Label label2;
        private TextBox textServer;
        private Label label3;
        private TextBox textDatabase;
        private Label label4;
        private TextBox textUser;
        private Label label5;
        private TextBox textPass;
        private CheckBox chkUser;
        private CheckBox chkPass;
        private DataGridView dgc;
        private Button btnStop;
        private Button btnBrowse;
        private Button buttProcess;
        private Button btnClose;
        private CheckBox chkDB;
        private CheckBox chkServer;
        private Label LblTotRec;
        private Label txtTotRec;
        private System.ComponentModel.IContainer components = null;

        public XLModMain()
        {
            InitializeComponent();
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The grid, the Stop button and the count labels stay hidden until Process shows them.
        /// </summary>
        private void XLModMain_Load(object sender, EventArgs e)
        {
            dgc.Hide();
            btnStop.Hide();
            LblTotRec.Hide();
            txtTotRec.Hide();
        }

        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void selectedRowsButton_Click(object sender, EventArgs e)
        {
            int XLRows = 0;
            XLRows = dgc.Rows.GetRowCount(DataGridViewElementStates.Selected);
            StringBuilder sb = new StringBuilder();
            if(XLRows > 0)
            {
                for (int i = 0; i < XLRows; i++)
                {
                    sb.Append("Row: ");
                    // Appends each selected row's ToString text, not its cell values.
                    sb.Append(dgc.SelectedRows[i].ToString());
                    sb.Append(Environment.NewLine);
                }
                sb.Append("Total: " + XLRows.ToString());
                MessageBox.Show(sb.ToString(), "Selected Rows");

            }


        }

        /// <summary>
        /// Lines three to six of the file are taken as server, database, user and password, in that
        /// order. Each is trimmed and a fixed-length prefix is cut off.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            string CutServer = "";
            string CutDatabase = "";
            string CutUser = "";
            string CutPwd = "";
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.DefaultExt = ".dsn";
            openFileDialog1.Filter = "Data Source Name (*.dsn)|*.dsn";
            // The dialog result is not checked, so after a cancel FileName is empty and is still
            // copied into txtFile.
            openFileDialog1.ShowDialog();
            
            txtFile.Text = openFileDialog1.FileName;
            
            
            // Any exception, such as a missing line or a line shorter than its prefix, is caught
            // and ignored. The four boxes then keep their earlier values.
            try
            {
                using (var sr = new StreamReader(openFileDialog1.FileName))
                {
                
                    sr.ReadLine();
                    sr.ReadLine();
                    string Source = sr.ReadLine();
                    Source = Source.Trim();
                    string Database = sr.ReadLine();
                    Database = Database.Trim();
                    string user = sr.ReadLine();
                    user = user.Trim();
                    string pass = sr.ReadLine();
                    pass = pass.Trim();

                    CutServer = Source.Substring(7);
                    CutDatabase = Database.Substring(9);
                    CutUser = user.Substring(4);
                    CutPwd = pass.Substring(4);

                    textServer.Text = CutServer;
                    textDatabase.Text = CutDatabase;
                    textUser.Text = CutUser;
                    textPass.Text = CutPwd;
                }
            }
            catch
            {

            }
        }

        private void buttProcess_Click(object sender, EventArgs e)
        {
            int row;

            // Built from the boxes as they are now, so hand edits made after Browse are used.
            string conn = @"SERVER="+textServer.Text+";DATABASE="+textDatabase.Text+";UID="+textUser.Text+";PWD="+textPass.Text;

            try
            {

                dgc.Show();
                dgc.ColumnHeadersDefaultCellStyle.ToString().ToUpper();
                btnStop.Show();
                dgc.ReadOnly = true;
                dgc.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
                dgc.AutoResizeColumns();
                dgc.AutoResizeRows();
                LblTotRec.Show();
                txtTotRec.Show();

                 dB = new DBConnect(conn);
                 
                // Two binding sources are chained so that the grid shows the tblStudy member of
                // oData, not the whole object.
                BindingSource source1 = new BindingSource();
                source1.DataSource = dB.oData;
                BindingSource source2 = new BindingSource();
                source2.DataSource = source1;
                source2.DataMember = "tblStudy";
                
                dgc.DataSource = source2;
                dgc.Columns["studyguid"].Visible = false;
                // A count of one is treated as no studies, and one is taken off any other count.
                // For example, 5 grid rows shows 4.
                row = dgc.Rows.Count;
                if (row == 1)
                {

                    MessageBox.Show("No studies found for processing");
                }
                else
                {
                    int tot = row - 1;

                    txtTotRec.Text = tot.ToString();
                }
                


            }
            catch (Exception ErrorM)
            {
                MessageBox.Show(ErrorM.Message);
            }
        }

        /// <summary>
        /// Stop has grid rows to select only after Process has run, so dB has been created by then.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            int XLRows = 0;
            XLRows = dgc.Rows.GetRowCount(DataGridViewElementStates.Selected);
            StringBuilder sb = new StringBuilder();
            string cmd;

            string conn = @"SERVER=" + textServer.Text + ";DATABASE=" + textDatabase.Text + ";UID=" + textUser.Text + ";PWD=" + textPass.Text;
            if (XLRows > 0)
            {
                sb.Append("(");
                // Builds a quoted, comma-separated list. For selected values a and b'c the result
                // is ('a','b''c'). Doubling each single quote keeps it inside its literal.
                for (int i = 0; i < XLRows; i++)
                {

                    sb.Append("'");
                    DataGridViewRow r = dgc.SelectedRows[i];
                    // Takes the sixth cell by position, so the order of tblStudy's columns decides
                    // which value is matched against studyguid.
                    sb.Append(r.Cells[5].Value.ToString().Replace("'", "''"));
                    if (i < (XLRows - 1))
                    { sb.Append("',"); }
                    else 
                    { sb.Append("'"); }
                }
                sb.Append(")");
                cmd = "update tblStudy set filecontents=1 where studyguid in " + sb.ToString();

                dB.updateTable(cmd, conn);

                // Reloads the grid and the count after the update, reusing this event's sender and
                // arguments.
                buttProcess_Click(sender, e);
            }
            else
            {
                // The caption is the empty builder text, because nothing was appended.
                MessageBox.Show("No selections made", sb.ToString());
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The four Edit handlers all follow this pattern. Ticking a box unlocks its text box and
        /// focuses it, and unticking locks it again.
        /// </summary>
        private void chkUser_CheckedChanged(object sender, EventArgs e)
        {
            if (chkUser.Checked)
            {
                textUser.ReadOnly = false;
                textUser.Focus();
            }
            else
            {
                textUser.ReadOnly = true;
            }
        }

        private void chkPass_CheckedChanged(object sender, EventArgs e)
        {
            if (chkPass.Checked)
            {
                textPass.ReadOnly = false;
                textPass.Focus();
            }
            else
            {
                textPass.ReadOnly = true;
            }
        }

        private void chkDB_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDB.Checked)
            {
                textDatabase.ReadOnly = false;
                textDatabase.Focus();
            }
            else
            {
                textDatabase.ReadOnly = true;
            }
        }

        private void chkServer_CheckedChanged(object sender, EventArgs e)
        {
            if (chkServer.Checked)
            {
                textServer.ReadOnly = false;
                textServer.Focus();
            }
            else
            {
                textServer.ReadOnly = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires their handlers. Every connection box starts read-only.
        /// Full-row selection lets SelectedRows hold what the user picks.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.txtFile = new TextBox();
            this.label2 = new Label();
            this.textServer = new TextBox();
            this.label3 = new Label();
            this.textDatabase = new TextBox();
            this.label4 = new Label();
            this.textUser = new TextBox();
            this.label5 = new Label();
            this.textPass = new TextBox();
            this.chkUser = new CheckBox();
            this.chkPass = new CheckBox();
            this.dgc = new DataGridView();
            this.btnStop = new Button();
            this.btnBrowse = new Button();
            this.buttProcess = new Button();
            this.btnClose = new Button();
            this.chkDB = new CheckBox();
            this.chkServer = new CheckBox();
            this.LblTotRec = new Label();
            this.txtTotRec = new Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgc)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 44);
            this.label1.Name = "label1";
            this.label1.Size = new Size(74, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "DSN File Path";
            // 
            // txtFile
            // 
            this.txtFile.Location = new Point(133, 44);
            this.txtFile.Name = "txtFile";
            this.txtFile.ReadOnly = true;
            this.txtFile.Size = new Size(278, 20);
            this.txtFile.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 75);
            this.label2.Name = "label2";
            this.label2.Size = new Size(62, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "SQL Server";
            // 
            // textServer
            // 
            this.textServer.Location = new Point(133, 75);
            this.textServer.Name = "textServer";
            this.textServer.ReadOnly = true;
            this.textServer.Size = new Size(100, 20);
            this.textServer.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(15, 109);
            this.label3.Name = "label3";
            this.label3.Size = new Size(53, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Database";
            // 
            // textDatabase
            // 
            this.textDatabase.Location = new Point(133, 109);
            this.textDatabase.Name = "textDatabase";
            this.textDatabase.ReadOnly = true;
            this.textDatabase.Size = new Size(100, 20);
            this.textDatabase.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(18, 137);
            this.label4.Name = "label4";
            this.label4.Size = new Size(55, 13);
            this.label4.TabIndex = 6;
            this.label4.Text = "Username";
            // 
            // textUser
            // 
            this.textUser.Location = new Point(133, 137);
            this.textUser.Name = "textUser";
            this.textUser.ReadOnly = true;
            this.textUser.Size = new Size(100, 20);
            this.textUser.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(18, 164);
            this.label5.Name = "label5";
            this.label5.Size = new Size(53, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Password";
            // 
            // textPass
            // 
            this.textPass.Location = new Point(133, 164);
            this.textPass.Name = "textPass";
            this.textPass.ReadOnly = true;
            this.textPass.Size = new Size(100, 20);
            this.textPass.TabIndex = 9;
            // 
            // chkUser
            // 
            this.chkUser.AutoSize = true;
            this.chkUser.Location = new Point(252, 139);
            this.chkUser.Name = "chkUser";
            this.chkUser.Size = new Size(44, 17);
            this.chkUser.TabIndex = 12;
            this.chkUser.Text = "Edit";
            this.chkUser.UseVisualStyleBackColor = true;
            this.chkUser.CheckedChanged += new EventHandler(this.chkUser_CheckedChanged);
            // 
            // chkPass
            // 
            this.chkPass.AutoSize = true;
            this.chkPass.Location = new Point(252, 166);
            this.chkPass.Name = "chkPass";
            this.chkPass.Size = new Size(44, 17);
            this.chkPass.TabIndex = 13;
            this.chkPass.Text = "Edit";
            this.chkPass.UseVisualStyleBackColor = true;
            this.chkPass.CheckedChanged += new EventHandler(this.chkPass_CheckedChanged);
            // 
            // dgc
            // 
            this.dgc.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgc.Location = new Point(15, 248);
            this.dgc.Name = "dgc";
            this.dgc.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgc.Size = new Size(660, 150);
            this.dgc.TabIndex = 17;
            this.dgc.CellContentClick += new DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // btnStop
            // 
            this.btnStop.BackColor = SystemColors.InfoText;
            this.btnStop.ForeColor = SystemColors.HighlightText;
            this.btnStop.Location = new Point(11, 415);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new Size(126, 23);
            this.btnStop.TabIndex = 18;
            this.btnStop.Text = "Stop selected studies";
            this.btnStop.UseVisualStyleBackColor = false;
            this.btnStop.Click += new EventHandler(this.btnStop_Click);
            // 
            // btnBrowse
            // 
            this.btnBrowse.BackColor = SystemColors.InfoText;
            this.btnBrowse.ForeColor = SystemColors.HighlightText;
            this.btnBrowse.Location = new Point(408, 44);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new Size(75, 23);
            this.btnBrowse.TabIndex = 19;
            this.btnBrowse.Text = "Browse";
            this.btnBrowse.UseVisualStyleBackColor = false;
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            // 
            // buttProcess
            // 
            this.buttProcess.BackColor = SystemColors.InfoText;
            this.buttProcess.ForeColor = SystemColors.HighlightText;
            this.buttProcess.Location = new Point(21, 192);
            this.buttProcess.Name = "buttProcess";
            this.buttProcess.Size = new Size(75, 23);
            this.buttProcess.TabIndex = 20;
            this.buttProcess.Text = "Process";
            this.buttProcess.UseVisualStyleBackColor = false;
            this.buttProcess.Click += new EventHandler(this.buttProcess_Click);
            // 
            // btnClose
            // 
            this.btnClose.BackColor = SystemColors.InfoText;
            this.btnClose.ForeColor = SystemColors.HighlightText;
            this.btnClose.Location = new Point(221, 189);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.TabIndex = 21;
            this.btnClose.Text = "Exit";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // chkDB
            // 
            this.chkDB.AutoSize = true;
            this.chkDB.Location = new Point(252, 112);
            this.chkDB.Name = "chkDB";
            this.chkDB.Size = new Size(44, 17);
            this.chkDB.TabIndex = 22;
            this.chkDB.Text = "Edit";
            this.chkDB.UseVisualStyleBackColor = true;
            this.chkDB.CheckedChanged += new EventHandler(this.chkDB_CheckedChanged);
            // 
            // chkServer
            // 
            this.chkServer.AutoSize = true;
            this.chkServer.Location = new Point(252, 78);
            this.chkServer.Name = "chkServer";
            this.chkServer.Size = new Size(44, 17);
            this.chkServer.TabIndex = 23;
            this.chkServer.Text = "Edit";
            this.chkServer.UseVisualStyleBackColor = true;
            this.chkServer.CheckedChanged += new EventHandler(this.chkServer_CheckedChanged);
            // 
            // LblTotRec
            // 
            this.LblTotRec.AutoSize = true;
            this.LblTotRec.Location = new Point(291, 425);
            this.LblTotRec.Name = "LblTotRec";
            this.LblTotRec.Size = new Size(85, 13);
            this.LblTotRec.TabIndex = 24;
            this.LblTotRec.Text = "Record Count  =";
            // 
            // txtTotRec
            // 
            this.txtTotRec.AutoSize = true;
            this.txtTotRec.Location = new Point(382, 425);
            this.txtTotRec.Name = "txtTotRec";
            this.txtTotRec.Size = new Size(13, 13);
            this.txtTotRec.TabIndex = 25;
            this.txtTotRec.Text = "0";
            // 
            // XLModMain
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = SystemColors.ControlLight;
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.txtTotRec);
            this.Controls.Add(this.LblTotRec);
            this.Controls.Add(this.chkServer);
            this.Controls.Add(this.chkDB);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.buttProcess);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.btnStop);
            this.Controls.Add(this.dgc);
            this.Controls.Add(this.chkPass);
            this.Controls.Add(this.chkUser);
            this.Controls.Add(this.textPass);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textUser);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textDatabase);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textServer);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtFile);
            this.Controls.Add(this.label1);
            this.Name = "XLModMain";
            this.Text = "StudyStatusUpdate";
            this.Load += new EventHandler(this.XLModMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
