namespace PAiPO
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.sourceA = new System.Windows.Forms.DataGridView();
            this.matrixB = new System.Windows.Forms.DataGridView();
            this.matrixA = new System.Windows.Forms.DataGridView();
            this.processors = new System.Windows.Forms.DataGridView();
            this.sourceB = new System.Windows.Forms.DataGridView();
            this.sourceC = new System.Windows.Forms.DataGridView();
            this.matrixC = new System.Windows.Forms.DataGridView();
            this.mCutMatrices = new System.Windows.Forms.TableLayoutPanel();
            this.mSplitMatrices = new System.Windows.Forms.TableLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.numsButton = new System.Windows.Forms.Button();
            this.mCutControls = new System.Windows.Forms.TableLayoutPanel();
            this.mSplitSources = new System.Windows.Forms.TableLayoutPanel();
            this.panel = new System.Windows.Forms.Panel();
            this.step = new System.Windows.Forms.Label();
            this.dummyGrid = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button3 = new System.Windows.Forms.Button();
            this.mBWidthText = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.mAHeightText = new System.Windows.Forms.TextBox();
            this.mAWidthText = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.sourceA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matrixB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matrixA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.processors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.matrixC)).BeginInit();
            this.mCutMatrices.SuspendLayout();
            this.mSplitMatrices.SuspendLayout();
            this.mCutControls.SuspendLayout();
            this.mSplitSources.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dummyGrid)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // sourceA
            // 
            this.sourceA.AllowUserToAddRows = false;
            this.sourceA.AllowUserToDeleteRows = false;
            this.sourceA.AllowUserToResizeColumns = false;
            this.sourceA.AllowUserToResizeRows = false;
            this.sourceA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.sourceA.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.sourceA.BackgroundColor = System.Drawing.SystemColors.Control;
            this.sourceA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sourceA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sourceA.ColumnHeadersVisible = false;
            this.sourceA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sourceA.Enabled = false;
            this.sourceA.Location = new System.Drawing.Point(23, 203);
            this.sourceA.Name = "sourceA";
            this.sourceA.ReadOnly = true;
            this.sourceA.RowHeadersVisible = false;
            this.sourceA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToFirstHeader;
            this.sourceA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.sourceA.Size = new System.Drawing.Size(412, 194);
            this.sourceA.TabIndex = 4;
            // 
            // matrixB
            // 
            this.matrixB.AllowUserToAddRows = false;
            this.matrixB.AllowUserToDeleteRows = false;
            this.matrixB.AllowUserToResizeColumns = false;
            this.matrixB.AllowUserToResizeRows = false;
            this.matrixB.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.matrixB.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.matrixB.BackgroundColor = System.Drawing.SystemColors.Control;
            this.matrixB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.matrixB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.matrixB.ColumnHeadersVisible = false;
            this.matrixB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.matrixB.Location = new System.Drawing.Point(407, 3);
            this.matrixB.MultiSelect = false;
            this.matrixB.Name = "matrixB";
            this.matrixB.RowHeadersVisible = false;
            this.matrixB.Size = new System.Drawing.Size(217, 94);
            this.matrixB.TabIndex = 5;
            // 
            // matrixA
            // 
            this.matrixA.AllowUserToAddRows = false;
            this.matrixA.AllowUserToDeleteRows = false;
            this.matrixA.AllowUserToResizeColumns = false;
            this.matrixA.AllowUserToResizeRows = false;
            this.matrixA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.matrixA.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.matrixA.BackgroundColor = System.Drawing.SystemColors.Control;
            this.matrixA.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.matrixA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.matrixA.ColumnHeadersVisible = false;
            this.matrixA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.matrixA.Location = new System.Drawing.Point(23, 3);
            this.matrixA.MultiSelect = false;
            this.matrixA.Name = "matrixA";
            this.matrixA.RowHeadersVisible = false;
            this.matrixA.Size = new System.Drawing.Size(358, 94);
            this.matrixA.TabIndex = 7;
            // 
            // processors
            // 
            this.processors.AllowUserToAddRows = false;
            this.processors.AllowUserToDeleteRows = false;
            this.processors.AllowUserToResizeColumns = false;
            this.processors.AllowUserToResizeRows = false;
            this.processors.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.processors.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.processors.BackgroundColor = System.Drawing.SystemColors.Control;
            this.processors.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.processors.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.processors.ColumnHeadersVisible = false;
            this.processors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processors.Enabled = false;
            this.processors.Location = new System.Drawing.Point(23, 3);
            this.processors.Name = "processors";
            this.processors.ReadOnly = true;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.processors.RowHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.processors.RowHeadersVisible = false;
            this.processors.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToFirstHeader;
            this.processors.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.processors.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.processors.Size = new System.Drawing.Size(412, 193);
            this.processors.TabIndex = 8;
            // 
            // sourceB
            // 
            this.sourceB.AllowUserToAddRows = false;
            this.sourceB.AllowUserToDeleteRows = false;
            this.sourceB.AllowUserToResizeColumns = false;
            this.sourceB.AllowUserToResizeRows = false;
            this.sourceB.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.sourceB.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.sourceB.BackgroundColor = System.Drawing.SystemColors.Control;
            this.sourceB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sourceB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.sourceB.ColumnHeadersVisible = false;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.Format = "N2";
            dataGridViewCellStyle2.NullValue = null;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.sourceB.DefaultCellStyle = dataGridViewCellStyle2;
            this.sourceB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sourceB.Enabled = false;
            this.sourceB.Location = new System.Drawing.Point(461, 3);
            this.sourceB.Name = "sourceB";
            this.sourceB.ReadOnly = true;
            this.sourceB.RowHeadersVisible = false;
            this.sourceB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToFirstHeader;
            this.sourceB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.sourceB.Size = new System.Drawing.Size(412, 193);
            this.sourceB.TabIndex = 0;
            // 
            // sourceC
            // 
            this.sourceC.AllowUserToAddRows = false;
            this.sourceC.AllowUserToDeleteRows = false;
            this.sourceC.AllowUserToResizeColumns = false;
            this.sourceC.AllowUserToResizeRows = false;
            this.sourceC.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.sourceC.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.sourceC.BackgroundColor = System.Drawing.SystemColors.Control;
            this.sourceC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.sourceC.ColumnHeadersVisible = false;
            this.sourceC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sourceC.Enabled = false;
            this.sourceC.Location = new System.Drawing.Point(461, 203);
            this.sourceC.Name = "sourceC";
            this.sourceC.ReadOnly = true;
            this.sourceC.RowHeadersVisible = false;
            this.sourceC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToFirstHeader;
            this.sourceC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.sourceC.Size = new System.Drawing.Size(412, 194);
            this.sourceC.TabIndex = 9;
            // 
            // matrixC
            // 
            this.matrixC.AllowUserToAddRows = false;
            this.matrixC.AllowUserToDeleteRows = false;
            this.matrixC.AllowUserToResizeColumns = false;
            this.matrixC.AllowUserToResizeRows = false;
            this.matrixC.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.matrixC.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.matrixC.BackgroundColor = System.Drawing.SystemColors.Control;
            this.matrixC.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.matrixC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.matrixC.ColumnHeadersVisible = false;
            this.matrixC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.matrixC.Location = new System.Drawing.Point(650, 3);
            this.matrixC.MultiSelect = false;
            this.matrixC.Name = "matrixC";
            this.matrixC.RowHeadersVisible = false;
            this.matrixC.Size = new System.Drawing.Size(217, 94);
            this.matrixC.TabIndex = 6;
            // 
            // mCutMatrices
            // 
            this.mCutMatrices.ColumnCount = 1;
            this.mCutMatrices.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mCutMatrices.Controls.Add(this.mSplitMatrices, 0, 3);
            this.mCutMatrices.Controls.Add(this.mCutControls, 0, 1);
            this.mCutMatrices.Controls.Add(this.label6, 0, 4);
            this.mCutMatrices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mCutMatrices.Location = new System.Drawing.Point(0, 0);
            this.mCutMatrices.Margin = new System.Windows.Forms.Padding(0);
            this.mCutMatrices.Name = "mCutMatrices";
            this.mCutMatrices.RowCount = 5;
            this.mCutMatrices.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.mCutMatrices.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 400F));
            this.mCutMatrices.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.mCutMatrices.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.mCutMatrices.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.mCutMatrices.Size = new System.Drawing.Size(1026, 625);
            this.mCutMatrices.TabIndex = 4;
            // 
            // mSplitMatrices
            // 
            this.mSplitMatrices.ColumnCount = 7;
            this.mSplitMatrices.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.mSplitMatrices.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 45F));
            this.mSplitMatrices.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.mSplitMatrices.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.5F));
            this.mSplitMatrices.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.mSplitMatrices.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 27.5F));
            this.mSplitMatrices.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 155F));
            this.mSplitMatrices.Controls.Add(this.matrixA, 1, 0);
            this.mSplitMatrices.Controls.Add(this.matrixC, 5, 0);
            this.mSplitMatrices.Controls.Add(this.matrixB, 3, 0);
            this.mSplitMatrices.Controls.Add(this.label1, 2, 0);
            this.mSplitMatrices.Controls.Add(this.label2, 4, 0);
            this.mSplitMatrices.Controls.Add(this.numsButton, 6, 0);
            this.mSplitMatrices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mSplitMatrices.Location = new System.Drawing.Point(0, 410);
            this.mSplitMatrices.Margin = new System.Windows.Forms.Padding(0);
            this.mSplitMatrices.Name = "mSplitMatrices";
            this.mSplitMatrices.RowCount = 1;
            this.mSplitMatrices.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mSplitMatrices.Size = new System.Drawing.Size(1026, 100);
            this.mSplitMatrices.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(388, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 13);
            this.label1.TabIndex = 8;
            this.label1.Text = "x";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label2.Location = new System.Drawing.Point(632, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 17);
            this.label2.TabIndex = 9;
            this.label2.Text = "=";
            // 
            // numsButton
            // 
            this.numsButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numsButton.Location = new System.Drawing.Point(900, 36);
            this.numsButton.Name = "numsButton";
            this.numsButton.Size = new System.Drawing.Size(95, 27);
            this.numsButton.TabIndex = 10;
            this.numsButton.Text = "номера";
            this.numsButton.UseVisualStyleBackColor = true;
            this.numsButton.Click += new System.EventHandler(this.numsButton_Click);
            // 
            // mCutControls
            // 
            this.mCutControls.ColumnCount = 2;
            this.mCutControls.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mCutControls.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.mCutControls.Controls.Add(this.mSplitSources, 0, 0);
            this.mCutControls.Controls.Add(this.panel, 1, 0);
            this.mCutControls.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mCutControls.Location = new System.Drawing.Point(0, 5);
            this.mCutControls.Margin = new System.Windows.Forms.Padding(0);
            this.mCutControls.Name = "mCutControls";
            this.mCutControls.RowCount = 1;
            this.mCutControls.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.mCutControls.Size = new System.Drawing.Size(1026, 400);
            this.mCutControls.TabIndex = 0;
            // 
            // mSplitSources
            // 
            this.mSplitSources.ColumnCount = 4;
            this.mSplitSources.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.mSplitSources.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.mSplitSources.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.mSplitSources.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.mSplitSources.Controls.Add(this.processors, 1, 0);
            this.mSplitSources.Controls.Add(this.sourceA, 1, 2);
            this.mSplitSources.Controls.Add(this.sourceB, 3, 0);
            this.mSplitSources.Controls.Add(this.sourceC, 3, 2);
            this.mSplitSources.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mSplitSources.Location = new System.Drawing.Point(0, 0);
            this.mSplitSources.Margin = new System.Windows.Forms.Padding(0);
            this.mSplitSources.Name = "mSplitSources";
            this.mSplitSources.RowCount = 3;
            this.mSplitSources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.mSplitSources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.mSplitSources.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.mSplitSources.Size = new System.Drawing.Size(876, 400);
            this.mSplitSources.TabIndex = 0;
            // 
            // panel
            // 
            this.panel.Controls.Add(this.step);
            this.panel.Controls.Add(this.dummyGrid);
            this.panel.Controls.Add(this.button3);
            this.panel.Controls.Add(this.mBWidthText);
            this.panel.Controls.Add(this.label5);
            this.panel.Controls.Add(this.groupBox1);
            this.panel.Controls.Add(this.label4);
            this.panel.Controls.Add(this.label3);
            this.panel.Controls.Add(this.mAHeightText);
            this.panel.Controls.Add(this.mAWidthText);
            this.panel.Controls.Add(this.button2);
            this.panel.Controls.Add(this.button1);
            this.panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel.Location = new System.Drawing.Point(879, 3);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(144, 394);
            this.panel.TabIndex = 1;
            // 
            // step
            // 
            this.step.AutoSize = true;
            this.step.Location = new System.Drawing.Point(104, 10);
            this.step.Name = "step";
            this.step.Size = new System.Drawing.Size(0, 13);
            this.step.TabIndex = 11;
            // 
            // dummyGrid
            // 
            this.dummyGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dummyGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1});
            this.dummyGrid.Location = new System.Drawing.Point(8, 289);
            this.dummyGrid.Name = "dummyGrid";
            this.dummyGrid.Size = new System.Drawing.Size(240, 150);
            this.dummyGrid.TabIndex = 10;
            this.dummyGrid.Visible = false;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            this.Column1.Name = "Column1";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(3, 3);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(95, 27);
            this.button3.TabIndex = 9;
            this.button3.Text = "шаг";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // mBWidthText
            // 
            this.mBWidthText.Location = new System.Drawing.Point(63, 138);
            this.mBWidthText.Name = "mBWidthText";
            this.mBWidthText.Size = new System.Drawing.Size(35, 20);
            this.mBWidthText.TabIndex = 8;
            this.mBWidthText.Text = "4";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 7;
            this.label5.Text = "ширина В";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton3);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Location = new System.Drawing.Point(0, 167);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(104, 93);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "показывать";
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(6, 65);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(93, 17);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.TabStop = true;
            this.radioButton3.Text = "регистры \"С\"";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(6, 42);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(93, 17);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "регистры \"В\"";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(6, 19);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(93, 17);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "регистры \"А\"";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 13);
            this.label4.TabIndex = 5;
            this.label4.Text = "высота А";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(55, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "ширина А";
            // 
            // mAHeightText
            // 
            this.mAHeightText.Location = new System.Drawing.Point(63, 105);
            this.mAHeightText.Name = "mAHeightText";
            this.mAHeightText.Size = new System.Drawing.Size(35, 20);
            this.mAHeightText.TabIndex = 3;
            this.mAHeightText.Text = "4";
            this.mAHeightText.TextChanged += new System.EventHandler(this.mHeightText_TextChanged);
            // 
            // mAWidthText
            // 
            this.mAWidthText.Location = new System.Drawing.Point(63, 72);
            this.mAWidthText.Name = "mAWidthText";
            this.mAWidthText.Size = new System.Drawing.Size(35, 20);
            this.mAWidthText.TabIndex = 2;
            this.mAWidthText.Text = "4";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(3, 36);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(95, 27);
            this.button2.TabIndex = 1;
            this.button2.Text = "рестарт";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(3, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(95, 27);
            this.button1.TabIndex = 0;
            this.button1.Text = "начать";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.label6.Location = new System.Drawing.Point(889, 612);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(134, 13);
            this.label6.TabIndex = 6;
            this.label6.Text = "Иван Петров © 2010";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1026, 625);
            this.Controls.Add(this.mCutMatrices);
            this.Name = "Form1";
            this.Text = "проектирование аппаратной схемы перемножения матриц";
            ((System.ComponentModel.ISupportInitialize)(this.sourceA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matrixB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matrixA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.processors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sourceC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.matrixC)).EndInit();
            this.mCutMatrices.ResumeLayout(false);
            this.mCutMatrices.PerformLayout();
            this.mSplitMatrices.ResumeLayout(false);
            this.mSplitMatrices.PerformLayout();
            this.mCutControls.ResumeLayout(false);
            this.mSplitSources.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dummyGrid)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView sourceB;
        private System.Windows.Forms.DataGridView sourceA;
        private System.Windows.Forms.DataGridView matrixB;
        private System.Windows.Forms.DataGridView matrixC;
        private System.Windows.Forms.DataGridView matrixA;
        private System.Windows.Forms.DataGridView processors;
        private System.Windows.Forms.DataGridView sourceC;
        private System.Windows.Forms.TableLayoutPanel mSplitMatrices;
        private System.Windows.Forms.TableLayoutPanel mCutControls;
        private System.Windows.Forms.TableLayoutPanel mCutMatrices;
        private System.Windows.Forms.TableLayoutPanel mSplitSources;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox mAHeightText;
        private System.Windows.Forms.TextBox mAWidthText;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox mBWidthText;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridView dummyGrid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.Label step;
        private System.Windows.Forms.Button numsButton;
    }
}
