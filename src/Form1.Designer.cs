namespace WindowsFormsApplication1
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Umsetzung = new System.Windows.Forms.TabControl();
            this.key = new System.Windows.Forms.TabPage();
            this.Kenngruppe = new System.Windows.Forms.MaskedTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.schluesselzahl = new System.Windows.Forms.MaskedTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.l_laenge2 = new System.Windows.Forms.Label();
            this.l_laenge1 = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column0 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kennwort = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rB_Dechiff = new System.Windows.Forms.RadioButton();
            this.rB_Chiff = new System.Windows.Forms.RadioButton();
            this.Zeile = new System.Windows.Forms.MaskedTextBox();
            this.Seite = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.satz2 = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.satz1 = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.crypt = new System.Windows.Forms.TabPage();
            this.bt_codieren = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Ausgabe = new System.Windows.Forms.TextBox();
            this.tb_klartext = new System.Windows.Forms.TextBox();
            this.subst = new System.Windows.Forms.TabPage();
            this.Tester = new System.Windows.Forms.GroupBox();
            this.Test_De = new System.Windows.Forms.RadioButton();
            this.Test_Chiff = new System.Windows.Forms.RadioButton();
            this.bt_test = new System.Windows.Forms.Button();
            this.debug = new System.Windows.Forms.Label();
            this.tb_Klarsubst = new System.Windows.Forms.TextBox();
            this.bt_Neu = new System.Windows.Forms.Button();
            this.bt_exit = new System.Windows.Forms.Button();
            this.Umsetzung.SuspendLayout();
            this.key.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.crypt.SuspendLayout();
            this.subst.SuspendLayout();
            this.Tester.SuspendLayout();
            this.SuspendLayout();
            // 
            // Umsetzung
            // 
            this.Umsetzung.Controls.Add(this.key);
            this.Umsetzung.Controls.Add(this.crypt);
            this.Umsetzung.Controls.Add(this.subst);
            this.Umsetzung.Location = new System.Drawing.Point(12, 12);
            this.Umsetzung.Name = "Umsetzung";
            this.Umsetzung.SelectedIndex = 0;
            this.Umsetzung.Size = new System.Drawing.Size(735, 384);
            this.Umsetzung.TabIndex = 0;
            // 
            // key
            // 
            this.key.Controls.Add(this.bt_exit);
            this.key.Controls.Add(this.bt_Neu);
            this.key.Controls.Add(this.Kenngruppe);
            this.key.Controls.Add(this.label9);
            this.key.Controls.Add(this.schluesselzahl);
            this.key.Controls.Add(this.label8);
            this.key.Controls.Add(this.l_laenge2);
            this.key.Controls.Add(this.l_laenge1);
            this.key.Controls.Add(this.dataGridView1);
            this.key.Controls.Add(this.kennwort);
            this.key.Controls.Add(this.groupBox1);
            this.key.Controls.Add(this.Zeile);
            this.key.Controls.Add(this.Seite);
            this.key.Controls.Add(this.label5);
            this.key.Controls.Add(this.label4);
            this.key.Controls.Add(this.satz2);
            this.key.Controls.Add(this.label3);
            this.key.Controls.Add(this.satz1);
            this.key.Controls.Add(this.label2);
            this.key.Controls.Add(this.label1);
            this.key.Location = new System.Drawing.Point(4, 22);
            this.key.Name = "key";
            this.key.Padding = new System.Windows.Forms.Padding(3);
            this.key.Size = new System.Drawing.Size(727, 358);
            this.key.TabIndex = 0;
            this.key.Text = "Schlüssel";
            this.key.UseVisualStyleBackColor = true;
            // 
            // Kenngruppe
            // 
            this.Kenngruppe.BeepOnError = true;
            this.Kenngruppe.Enabled = false;
            this.Kenngruppe.Location = new System.Drawing.Point(264, 212);
            this.Kenngruppe.Mask = "00000";
            this.Kenngruppe.Name = "Kenngruppe";
            this.Kenngruppe.Size = new System.Drawing.Size(41, 20);
            this.Kenngruppe.TabIndex = 7;
            this.Kenngruppe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.Kenngruppe.Leave += new System.EventHandler(this.Kenngruppe_Leave);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(190, 215);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(68, 13);
            this.label9.TabIndex = 23;
            this.label9.Text = "Kenngruppe:";
            // 
            // schluesselzahl
            // 
            this.schluesselzahl.BeepOnError = true;
            this.schluesselzahl.Location = new System.Drawing.Point(124, 212);
            this.schluesselzahl.Mask = "00000";
            this.schluesselzahl.Name = "schluesselzahl";
            this.schluesselzahl.Size = new System.Drawing.Size(41, 20);
            this.schluesselzahl.TabIndex = 6;
            this.schluesselzahl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.schluesselzahl.Leave += new System.EventHandler(this.Schluesselzahl_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(18, 215);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(74, 13);
            this.label8.TabIndex = 22;
            this.label8.Text = "Schlüsselzahl:";
            // 
            // l_laenge2
            // 
            this.l_laenge2.AutoSize = true;
            this.l_laenge2.Location = new System.Drawing.Point(432, 107);
            this.l_laenge2.Name = "l_laenge2";
            this.l_laenge2.Size = new System.Drawing.Size(13, 13);
            this.l_laenge2.TabIndex = 20;
            this.l_laenge2.Text = "0";
            // 
            // l_laenge1
            // 
            this.l_laenge1.AutoSize = true;
            this.l_laenge1.Location = new System.Drawing.Point(432, 64);
            this.l_laenge1.Name = "l_laenge1";
            this.l_laenge1.Size = new System.Drawing.Size(13, 13);
            this.l_laenge1.TabIndex = 19;
            this.l_laenge1.Text = "0";
            // 
            // dataGridView1
            // 
            this.dataGridView1.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToResizeColumns = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.CausesValidation = false;
            this.dataGridView1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column10,
            this.Column0,
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4,
            this.Column5,
            this.Column6,
            this.Column7,
            this.Column8,
            this.Column9});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.NullValue = null;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.ControlLightLight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.Enabled = false;
            this.dataGridView1.Location = new System.Drawing.Point(124, 257);
            this.dataGridView1.MaximumSize = new System.Drawing.Size(236, 91);
            this.dataGridView1.MinimumSize = new System.Drawing.Size(236, 91);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.RowHeadersWidth = 18;
            this.dataGridView1.ShowCellErrors = false;
            this.dataGridView1.ShowCellToolTips = false;
            this.dataGridView1.ShowEditingIcon = false;
            this.dataGridView1.ShowRowErrors = false;
            this.dataGridView1.Size = new System.Drawing.Size(236, 91);
            this.dataGridView1.TabIndex = 18;
            // 
            // Column10
            // 
            this.Column10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column10.HeaderText = "X";
            this.Column10.MaxInputLength = 1;
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            this.Column10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column10.Width = 20;
            // 
            // Column0
            // 
            this.Column0.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column0.HeaderText = "0";
            this.Column0.MaxInputLength = 1;
            this.Column0.Name = "Column0";
            this.Column0.ReadOnly = true;
            this.Column0.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column0.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column0.Width = 19;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column1.HeaderText = "1";
            this.Column1.MaxInputLength = 1;
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 19;
            // 
            // Column2
            // 
            this.Column2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column2.HeaderText = "2";
            this.Column2.MaxInputLength = 1;
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 19;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column3.HeaderText = "3";
            this.Column3.MaxInputLength = 1;
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 19;
            // 
            // Column4
            // 
            this.Column4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column4.HeaderText = "4";
            this.Column4.MaxInputLength = 1;
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column4.Width = 19;
            // 
            // Column5
            // 
            this.Column5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column5.HeaderText = "5";
            this.Column5.MaxInputLength = 1;
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 19;
            // 
            // Column6
            // 
            this.Column6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column6.HeaderText = "6";
            this.Column6.MaxInputLength = 1;
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column6.Width = 19;
            // 
            // Column7
            // 
            this.Column7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column7.HeaderText = "7";
            this.Column7.MaxInputLength = 1;
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column7.Width = 19;
            // 
            // Column8
            // 
            this.Column8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column8.HeaderText = "8";
            this.Column8.MaxInputLength = 1;
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            this.Column8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column8.Width = 19;
            // 
            // Column9
            // 
            this.Column9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.Column9.HeaderText = "9";
            this.Column9.MaxInputLength = 1;
            this.Column9.Name = "Column9";
            this.Column9.ReadOnly = true;
            this.Column9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column9.Width = 19;
            // 
            // kennwort
            // 
            this.kennwort.AutoCompleteCustomSource.AddRange(new string[] {
            "DEINSTAR",
            "RHEINAST"});
            this.kennwort.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.kennwort.Location = new System.Drawing.Point(124, 20);
            this.kennwort.MaxLength = 8;
            this.kennwort.Name = "kennwort";
            this.kennwort.Size = new System.Drawing.Size(124, 20);
            this.kennwort.TabIndex = 1;
            this.kennwort.WordWrap = false;
            this.kennwort.Leave += new System.EventHandler(this.Kennwort_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rB_Dechiff);
            this.groupBox1.Controls.Add(this.rB_Chiff);
            this.groupBox1.Location = new System.Drawing.Point(479, 20);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 100);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Betriebsart";
            // 
            // rB_Dechiff
            // 
            this.rB_Dechiff.AutoSize = true;
            this.rB_Dechiff.Location = new System.Drawing.Point(17, 57);
            this.rB_Dechiff.Name = "rB_Dechiff";
            this.rB_Dechiff.Size = new System.Drawing.Size(85, 17);
            this.rB_Dechiff.TabIndex = 9;
            this.rB_Dechiff.Text = "Dechiffrieren";
            this.rB_Dechiff.UseVisualStyleBackColor = true;
            // 
            // rB_Chiff
            // 
            this.rB_Chiff.AutoSize = true;
            this.rB_Chiff.Checked = true;
            this.rB_Chiff.Location = new System.Drawing.Point(17, 33);
            this.rB_Chiff.Name = "rB_Chiff";
            this.rB_Chiff.Size = new System.Drawing.Size(72, 17);
            this.rB_Chiff.TabIndex = 8;
            this.rB_Chiff.TabStop = true;
            this.rB_Chiff.Text = "Chiffrieren";
            this.rB_Chiff.UseVisualStyleBackColor = true;
            this.rB_Chiff.CheckedChanged += new System.EventHandler(this.RB_Chiff_CheckedChanged);
            // 
            // Zeile
            // 
            this.Zeile.BeepOnError = true;
            this.Zeile.Location = new System.Drawing.Point(124, 176);
            this.Zeile.Mask = "00";
            this.Zeile.Name = "Zeile";
            this.Zeile.Size = new System.Drawing.Size(41, 20);
            this.Zeile.TabIndex = 5;
            this.Zeile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Seite
            // 
            this.Seite.BeepOnError = true;
            this.Seite.Location = new System.Drawing.Point(124, 142);
            this.Seite.Mask = "000";
            this.Seite.Name = "Seite";
            this.Seite.Size = new System.Drawing.Size(41, 20);
            this.Seite.TabIndex = 4;
            this.Seite.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(18, 177);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(33, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Zeile:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(34, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Seite:";
            // 
            // satz2
            // 
            this.satz2.AsciiOnly = true;
            this.satz2.BeepOnError = true;
            this.satz2.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.satz2.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.satz2.Location = new System.Drawing.Point(124, 104);
            this.satz2.Name = "satz2";
            this.satz2.Size = new System.Drawing.Size(298, 20);
            this.satz2.TabIndex = 3;
            this.satz2.TextMaskFormat = System.Windows.Forms.MaskFormat.IncludePrompt;
            this.satz2.Leave += new System.EventHandler(this.Satz2_Leave);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 107);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Codebuch Satz 2:";
            // 
            // satz1
            // 
            this.satz1.AsciiOnly = true;
            this.satz1.BeepOnError = true;
            this.satz1.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.satz1.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.satz1.Location = new System.Drawing.Point(124, 61);
            this.satz1.Name = "satz1";
            this.satz1.Size = new System.Drawing.Size(298, 20);
            this.satz1.TabIndex = 2;
            this.satz1.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.satz1.Leave += new System.EventHandler(this.Satz1_Leave);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(18, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Codebuch Satz 1:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Kennwort:";
            // 
            // crypt
            // 
            this.crypt.Controls.Add(this.bt_codieren);
            this.crypt.Controls.Add(this.label7);
            this.crypt.Controls.Add(this.label6);
            this.crypt.Controls.Add(this.Ausgabe);
            this.crypt.Controls.Add(this.tb_klartext);
            this.crypt.Location = new System.Drawing.Point(4, 22);
            this.crypt.Name = "crypt";
            this.crypt.Padding = new System.Windows.Forms.Padding(3);
            this.crypt.Size = new System.Drawing.Size(727, 443);
            this.crypt.TabIndex = 1;
            this.crypt.Text = "Chiffrieren";
            this.crypt.UseVisualStyleBackColor = true;
            // 
            // bt_codieren
            // 
            this.bt_codieren.Location = new System.Drawing.Point(35, 134);
            this.bt_codieren.Name = "bt_codieren";
            this.bt_codieren.Size = new System.Drawing.Size(75, 23);
            this.bt_codieren.TabIndex = 4;
            this.bt_codieren.Text = "Codieren";
            this.bt_codieren.UseVisualStyleBackColor = true;
            this.bt_codieren.Click += new System.EventHandler(this.Bt_codieren_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(38, 179);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 13);
            this.label7.TabIndex = 3;
            this.label7.Text = "Ausgabe:";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(38, 9);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 2;
            this.label6.Text = "Eingabe:";
            // 
            // Ausgabe
            // 
            this.Ausgabe.Location = new System.Drawing.Point(35, 195);
            this.Ausgabe.Multiline = true;
            this.Ausgabe.Name = "Ausgabe";
            this.Ausgabe.ReadOnly = true;
            this.Ausgabe.Size = new System.Drawing.Size(600, 125);
            this.Ausgabe.TabIndex = 1;
            // 
            // tb_klartext
            // 
            this.tb_klartext.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tb_klartext.Enabled = false;
            this.tb_klartext.Location = new System.Drawing.Point(35, 26);
            this.tb_klartext.Multiline = true;
            this.tb_klartext.Name = "tb_klartext";
            this.tb_klartext.Size = new System.Drawing.Size(600, 102);
            this.tb_klartext.TabIndex = 0;
            // 
            // subst
            // 
            this.subst.Controls.Add(this.Tester);
            this.subst.Controls.Add(this.tb_Klarsubst);
            this.subst.Location = new System.Drawing.Point(4, 22);
            this.subst.Name = "subst";
            this.subst.Padding = new System.Windows.Forms.Padding(3);
            this.subst.Size = new System.Drawing.Size(727, 443);
            this.subst.TabIndex = 2;
            this.subst.Text = "Textsubstitution";
            this.subst.UseVisualStyleBackColor = true;
            // 
            // Tester
            // 
            this.Tester.Controls.Add(this.Test_De);
            this.Tester.Controls.Add(this.Test_Chiff);
            this.Tester.Controls.Add(this.bt_test);
            this.Tester.Controls.Add(this.debug);
            this.Tester.Location = new System.Drawing.Point(32, 208);
            this.Tester.Name = "Tester";
            this.Tester.Size = new System.Drawing.Size(200, 100);
            this.Tester.TabIndex = 3;
            this.Tester.TabStop = false;
            this.Tester.Text = "Debug";
            // 
            // Test_De
            // 
            this.Test_De.AutoSize = true;
            this.Test_De.Location = new System.Drawing.Point(6, 71);
            this.Test_De.Name = "Test_De";
            this.Test_De.Size = new System.Drawing.Size(109, 17);
            this.Test_De.TabIndex = 4;
            this.Test_De.Text = "Test Dechiffrieren";
            this.Test_De.UseVisualStyleBackColor = true;
            // 
            // Test_Chiff
            // 
            this.Test_Chiff.AutoSize = true;
            this.Test_Chiff.Checked = true;
            this.Test_Chiff.Location = new System.Drawing.Point(6, 48);
            this.Test_Chiff.Name = "Test_Chiff";
            this.Test_Chiff.Size = new System.Drawing.Size(96, 17);
            this.Test_Chiff.TabIndex = 3;
            this.Test_Chiff.TabStop = true;
            this.Test_Chiff.Text = "Test Chiffrieren";
            this.Test_Chiff.UseVisualStyleBackColor = true;
            // 
            // bt_test
            // 
            this.bt_test.Location = new System.Drawing.Point(6, 19);
            this.bt_test.Name = "bt_test";
            this.bt_test.Size = new System.Drawing.Size(75, 23);
            this.bt_test.TabIndex = 1;
            this.bt_test.Text = "Test";
            this.bt_test.UseVisualStyleBackColor = true;
            this.bt_test.Click += new System.EventHandler(this.Bt_test_Click);
            // 
            // debug
            // 
            this.debug.AutoSize = true;
            this.debug.Location = new System.Drawing.Point(87, 29);
            this.debug.Name = "debug";
            this.debug.Size = new System.Drawing.Size(25, 13);
            this.debug.TabIndex = 2;
            this.debug.Text = "000";
            // 
            // tb_Klarsubst
            // 
            this.tb_Klarsubst.Location = new System.Drawing.Point(32, 23);
            this.tb_Klarsubst.Multiline = true;
            this.tb_Klarsubst.Name = "tb_Klarsubst";
            this.tb_Klarsubst.ReadOnly = true;
            this.tb_Klarsubst.Size = new System.Drawing.Size(661, 168);
            this.tb_Klarsubst.TabIndex = 0;
            // 
            // bt_Neu
            // 
            this.bt_Neu.Location = new System.Drawing.Point(479, 135);
            this.bt_Neu.Name = "bt_Neu";
            this.bt_Neu.Size = new System.Drawing.Size(75, 23);
            this.bt_Neu.TabIndex = 24;
            this.bt_Neu.Text = "Neu";
            this.bt_Neu.UseVisualStyleBackColor = true;
            this.bt_Neu.Click += new System.EventHandler(this.Bt_Neu_Click);
            // 
            // bt_exit
            // 
            this.bt_exit.Location = new System.Drawing.Point(604, 135);
            this.bt_exit.Name = "bt_exit";
            this.bt_exit.Size = new System.Drawing.Size(75, 23);
            this.bt_exit.TabIndex = 25;
            this.bt_exit.Text = "Exit";
            this.bt_exit.UseVisualStyleBackColor = true;
            this.bt_exit.Click += new System.EventHandler(this.Bt_exit_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(767, 414);
            this.Controls.Add(this.Umsetzung);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "GRANIT - E 160";
            this.Umsetzung.ResumeLayout(false);
            this.key.ResumeLayout(false);
            this.key.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.crypt.ResumeLayout(false);
            this.crypt.PerformLayout();
            this.subst.ResumeLayout(false);
            this.subst.PerformLayout();
            this.Tester.ResumeLayout(false);
            this.Tester.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl Umsetzung;
        private System.Windows.Forms.TabPage key;
        private System.Windows.Forms.MaskedTextBox satz2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox satz1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TabPage crypt;
        private System.Windows.Forms.MaskedTextBox Zeile;
        private System.Windows.Forms.MaskedTextBox Seite;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Ausgabe;
        private System.Windows.Forms.TextBox tb_klartext;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rB_Dechiff;
        private System.Windows.Forms.RadioButton rB_Chiff;
        private System.Windows.Forms.TextBox kennwort;
        private System.Windows.Forms.TabPage subst;
        private System.Windows.Forms.TextBox tb_Klarsubst;
        private System.Windows.Forms.Button bt_codieren;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column0;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.Label l_laenge1;
        private System.Windows.Forms.Label l_laenge2;
        private System.Windows.Forms.Button bt_test;
        private System.Windows.Forms.Label debug;
        private System.Windows.Forms.GroupBox Tester;
        private System.Windows.Forms.RadioButton Test_De;
        private System.Windows.Forms.RadioButton Test_Chiff;
        private System.Windows.Forms.MaskedTextBox schluesselzahl;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.MaskedTextBox Kenngruppe;
        private System.Windows.Forms.Button bt_exit;
        private System.Windows.Forms.Button bt_Neu;
    }
}
