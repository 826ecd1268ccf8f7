namespace InformationCollection
{
    partial class FrmReply
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu mainMenu1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.menuItem1 = new System.Windows.Forms.MenuItem();
            this.rbCj = new System.Windows.Forms.RadioButton();
            this.rbQcj = new System.Windows.Forms.RadioButton();
            this.btFlash = new System.Windows.Forms.Button();
            this.btSend = new System.Windows.Forms.Button();
            this.cjBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sqlDataSet = new InformationCollection.SqlDataSet();
            this.cjDataGrid = new System.Windows.Forms.DataGrid();
            this.cjTableStyleDataGridTableStyle = new System.Windows.Forms.DataGridTableStyle();
            this.qcjBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qcjDataGrid = new System.Windows.Forms.DataGrid();
            this.qcjTableStyleDataGridTableStyle = new System.Windows.Forms.DataGridTableStyle();
            System.Windows.Forms.DataGridTextBoxColumn cjIdColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn cjStreetColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn cjProblemColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn qcjIdColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn qcjStreetColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn qcjProblemColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.cjBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qcjBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // cjIdColumn
            // 
            cjIdColumn.Format = "";
            cjIdColumn.FormatInfo = null;
            cjIdColumn.HeaderText = "id";
            cjIdColumn.MappingName = "id";
            cjIdColumn.Width = 100;
            // 
            // cjStreetColumn
            // 
            cjStreetColumn.Format = "";
            cjStreetColumn.FormatInfo = null;
            cjStreetColumn.HeaderText = "街道";
            cjStreetColumn.MappingName = "街道";
            cjStreetColumn.Width = 100;
            // 
            // cjProblemColumn
            // 
            cjProblemColumn.Format = "";
            cjProblemColumn.FormatInfo = null;
            cjProblemColumn.HeaderText = "存在问题";
            cjProblemColumn.MappingName = "存在问题";
            cjProblemColumn.Width = 250;
            // 
            // qcjIdColumn
            // 
            qcjIdColumn.Format = "";
            qcjIdColumn.FormatInfo = null;
            qcjIdColumn.HeaderText = "id";
            qcjIdColumn.MappingName = "id";
            qcjIdColumn.Width = 100;
            // 
            // qcjStreetColumn
            // 
            qcjStreetColumn.Format = "";
            qcjStreetColumn.FormatInfo = null;
            qcjStreetColumn.HeaderText = "街道";
            qcjStreetColumn.MappingName = "街道";
            qcjStreetColumn.Width = 100;
            // 
            // qcjProblemColumn
            // 
            qcjProblemColumn.Format = "";
            qcjProblemColumn.FormatInfo = null;
            qcjProblemColumn.HeaderText = "存在问题";
            qcjProblemColumn.MappingName = "存在问题";
            qcjProblemColumn.Width = 250;
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.menuItem1);
            // 
            // menuItem1
            // 
            this.menuItem1.Text = "退出";
            this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
            // 
            // rbCj
            // 
            this.rbCj.Checked = true;
            this.rbCj.Location = new System.Drawing.Point(53, 542);
            this.rbCj.Name = "rbCj";
            this.rbCj.Size = new System.Drawing.Size(129, 40);
            this.rbCj.TabIndex = 1;
            this.rbCj.Text = "市巡查";
            this.rbCj.CheckedChanged += new System.EventHandler(this.rbCj_CheckedChanged);
            // 
            // rbQcj
            // 
            this.rbQcj.Location = new System.Drawing.Point(277, 542);
            this.rbQcj.Name = "rbQcj";
            this.rbQcj.Size = new System.Drawing.Size(129, 40);
            this.rbQcj.TabIndex = 1;
            this.rbQcj.TabStop = false;
            this.rbQcj.Text = "区自查";
            // 
            // btFlash
            // 
            this.btFlash.Location = new System.Drawing.Point(126, 618);
            this.btFlash.Name = "btFlash";
            this.btFlash.Size = new System.Drawing.Size(116, 50);
            this.btFlash.TabIndex = 7;
            this.btFlash.Text = "刷新";
            this.btFlash.Click += new System.EventHandler(this.btFlash_Click);
            // 
            // btSend
            // 
            this.btSend.Location = new System.Drawing.Point(312, 618);
            this.btSend.Name = "btSend";
            this.btSend.Size = new System.Drawing.Size(116, 50);
            this.btSend.TabIndex = 7;
            this.btSend.Text = "回复";
            this.btSend.Click += new System.EventHandler(this.btSend_Click);
            // 
            // cjBindingSource
            // 
            this.cjBindingSource.DataMember = "cj";
            this.cjBindingSource.DataSource = this.sqlDataSet;
            // 
            // sqlDataSet
            // 
            this.sqlDataSet.DataSetName = "SqlDataSet";
            this.sqlDataSet.Prefix = "";
            this.sqlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cjDataGrid
            // 
            this.cjDataGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.cjDataGrid.DataSource = this.cjBindingSource;
            this.cjDataGrid.Location = new System.Drawing.Point(0, 0);
            this.cjDataGrid.Name = "cjDataGrid";
            this.cjDataGrid.Size = new System.Drawing.Size(480, 500);
            this.cjDataGrid.TabIndex = 7;
            this.cjDataGrid.TableStyles.Add(this.cjTableStyleDataGridTableStyle);
            // 
            // cjTableStyleDataGridTableStyle
            // 
            this.cjTableStyleDataGridTableStyle.GridColumnStyles.Add(cjIdColumn);
            this.cjTableStyleDataGridTableStyle.GridColumnStyles.Add(cjStreetColumn);
            this.cjTableStyleDataGridTableStyle.GridColumnStyles.Add(cjProblemColumn);
            this.cjTableStyleDataGridTableStyle.MappingName = "cj";
            // 
            // qcjBindingSource
            // 
            this.qcjBindingSource.DataMember = "qcj";
            this.qcjBindingSource.DataSource = this.sqlDataSet;
            // 
            // qcjDataGrid
            // 
            this.qcjDataGrid.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.qcjDataGrid.DataSource = this.qcjBindingSource;
            this.qcjDataGrid.Location = new System.Drawing.Point(0, 0);
            this.qcjDataGrid.Name = "qcjDataGrid";
            this.qcjDataGrid.Size = new System.Drawing.Size(480, 500);
            this.qcjDataGrid.TabIndex = 7;
            this.qcjDataGrid.TableStyles.Add(this.qcjTableStyleDataGridTableStyle);
            // 
            // qcjTableStyleDataGridTableStyle
            // 
            this.qcjTableStyleDataGridTableStyle.GridColumnStyles.Add(qcjIdColumn);
            this.qcjTableStyleDataGridTableStyle.GridColumnStyles.Add(qcjStreetColumn);
            this.qcjTableStyleDataGridTableStyle.GridColumnStyles.Add(qcjProblemColumn);
            this.qcjTableStyleDataGridTableStyle.MappingName = "qcj";
            // 
            // FrmReply
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(192F, 192F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(480, 696);
            this.Controls.Add(this.qcjDataGrid);
            this.Controls.Add(this.cjDataGrid);
            this.Controls.Add(this.btSend);
            this.Controls.Add(this.btFlash);
            this.Controls.Add(this.rbQcj);
            this.Controls.Add(this.rbCj);
            this.Location = new System.Drawing.Point(0, 52);
            this.Menu = this.mainMenu1;
            this.Name = "FrmReply";
            this.Text = "整改回复";
            this.Load += new System.EventHandler(this.FrmReply_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cjBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sqlDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qcjBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.RadioButton rbCj;
        private System.Windows.Forms.RadioButton rbQcj;
        private System.Windows.Forms.Button btFlash;
        private System.Windows.Forms.Button btSend;
        private System.Windows.Forms.MenuItem menuItem1;
        private SqlDataSet sqlDataSet;
        private System.Windows.Forms.BindingSource cjBindingSource;
        private System.Windows.Forms.DataGrid cjDataGrid;
        private System.Windows.Forms.DataGridTableStyle cjTableStyleDataGridTableStyle;
        private System.Windows.Forms.BindingSource qcjBindingSource;
        private System.Windows.Forms.DataGrid qcjDataGrid;
        private System.Windows.Forms.DataGridTableStyle qcjTableStyleDataGridTableStyle;
    }
}
