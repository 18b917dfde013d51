namespace syralia_lab3
{
	partial class Form1
	{
		/// <summary>
		///  Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TextBox textBox_restoredText;
		private System.Windows.Forms.TextBox textBox_compressedText;
		private System.Windows.Forms.TextBox textBox_originalText;
		private System.Windows.Forms.ListView listView1;
		private System.Windows.Forms.ColumnHeader column_symbol;
		private System.Windows.Forms.ColumnHeader column_code;
		private System.Windows.Forms.Button button_compress;
		private System.Windows.Forms.Button button_openText;
		private System.Windows.Forms.Button button_restore;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TextBox textBox_bitsCountAfter1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox textBox_bitsCountBefore;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox textBox_coef1;
		private System.Windows.Forms.CheckBox checkBox_allowBinaryEdit;
		private System.Windows.Forms.CheckBox checkBox_lettersOnly;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox textBox_bitsCountAfter2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox textBox_coef2;

		/// <summary>
		///  Clean up any resources being used.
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
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.checkBox_lettersOnly = new System.Windows.Forms.CheckBox();
			this.label3 = new System.Windows.Forms.Label();
			this.textBox_bitsCountAfter1 = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.textBox_bitsCountBefore = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.textBox_coef1 = new System.Windows.Forms.TextBox();
			this.button_restore = new System.Windows.Forms.Button();
			this.button_compress = new System.Windows.Forms.Button();
			this.button_openText = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.textBox_restoredText = new System.Windows.Forms.TextBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.checkBox_allowBinaryEdit = new System.Windows.Forms.CheckBox();
			this.textBox_compressedText = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.textBox_originalText = new System.Windows.Forms.TextBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.listView1 = new System.Windows.Forms.ListView();
			this.column_symbol = new System.Windows.Forms.ColumnHeader();
			this.column_code = new System.Windows.Forms.ColumnHeader();
			this.label4 = new System.Windows.Forms.Label();
			this.textBox_bitsCountAfter2 = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.textBox_coef2 = new System.Windows.Forms.TextBox();
			this.tableLayoutPanel1.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 4;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 151F));
			this.tableLayoutPanel1.Controls.Add(this.groupBox4, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.groupBox3, 2, 0);
			this.tableLayoutPanel1.Controls.Add(this.groupBox2, 1, 0);
			this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.groupBox5, 3, 0);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 69.38402F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30.61599F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(885, 382);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// groupBox4
			// 
			this.tableLayoutPanel1.SetColumnSpan(this.groupBox4, 3);
			this.groupBox4.Controls.Add(this.label5);
			this.groupBox4.Controls.Add(this.textBox_coef2);
			this.groupBox4.Controls.Add(this.label4);
			this.groupBox4.Controls.Add(this.textBox_bitsCountAfter2);
			this.groupBox4.Controls.Add(this.checkBox_lettersOnly);
			this.groupBox4.Controls.Add(this.label3);
			this.groupBox4.Controls.Add(this.textBox_bitsCountAfter1);
			this.groupBox4.Controls.Add(this.label2);
			this.groupBox4.Controls.Add(this.textBox_bitsCountBefore);
			this.groupBox4.Controls.Add(this.label1);
			this.groupBox4.Controls.Add(this.textBox_coef1);
			this.groupBox4.Controls.Add(this.button_restore);
			this.groupBox4.Controls.Add(this.button_compress);
			this.groupBox4.Controls.Add(this.button_openText);
			this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox4.Location = new System.Drawing.Point(3, 268);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(726, 111);
			this.groupBox4.TabIndex = 3;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Управление";
			// 
			// checkBox_lettersOnly
			// 
			this.checkBox_lettersOnly.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.checkBox_lettersOnly.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.checkBox_lettersOnly.Location = new System.Drawing.Point(10, 80);
			this.checkBox_lettersOnly.Name = "checkBox_lettersOnly";
			this.checkBox_lettersOnly.Size = new System.Drawing.Size(153, 32);
			this.checkBox_lettersOnly.TabIndex = 3;
			this.checkBox_lettersOnly.Text = "Только буквы одинакового регистра";
			this.checkBox_lettersOnly.UseVisualStyleBackColor = false;
			this.checkBox_lettersOnly.CheckedChanged += new System.EventHandler(this.checkBox_lettersOnly_CheckedChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(247, 55);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(209, 13);
			this.label3.TabIndex = 8;
			this.label3.Text = "Количество бит после первого сжатия: ";
			// 
			// textBox_bitsCountAfter1
			// 
			this.textBox_bitsCountAfter1.Location = new System.Drawing.Point(459, 51);
			this.textBox_bitsCountAfter1.Name = "textBox_bitsCountAfter1";
			this.textBox_bitsCountAfter1.ReadOnly = true;
			this.textBox_bitsCountAfter1.Size = new System.Drawing.Size(74, 20);
			this.textBox_bitsCountAfter1.TabIndex = 7;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(242, 19);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(147, 13);
			this.label2.TabIndex = 6;
			this.label2.Text = "Количество бит до сжатия: ";
			// 
			// textBox_bitsCountBefore
			// 
			this.textBox_bitsCountBefore.Location = new System.Drawing.Point(408, 16);
			this.textBox_bitsCountBefore.Name = "textBox_bitsCountBefore";
			this.textBox_bitsCountBefore.ReadOnly = true;
			this.textBox_bitsCountBefore.Size = new System.Drawing.Size(74, 20);
			this.textBox_bitsCountBefore.TabIndex = 5;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(561, 24);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(143, 13);
			this.label1.TabIndex = 4;
			this.label1.Text = "Коэффициент сжатия 1, %:";
			// 
			// textBox_coef1
			// 
			this.textBox_coef1.Location = new System.Drawing.Point(612, 42);
			this.textBox_coef1.Name = "textBox_coef1";
			this.textBox_coef1.ReadOnly = true;
			this.textBox_coef1.Size = new System.Drawing.Size(74, 20);
			this.textBox_coef1.TabIndex = 3;
			// 
			// button_restore
			// 
			this.button_restore.Location = new System.Drawing.Point(119, 52);
			this.button_restore.Name = "button_restore";
			this.button_restore.Size = new System.Drawing.Size(93, 22);
			this.button_restore.TabIndex = 2;
			this.button_restore.Text = "Восстановить текст";
			this.button_restore.UseVisualStyleBackColor = true;
			this.button_restore.Click += new System.EventHandler(this.button_restore_Click);
			// 
			// button_compress
			// 
			this.button_compress.Location = new System.Drawing.Point(9, 52);
			this.button_compress.Name = "button_compress";
			this.button_compress.Size = new System.Drawing.Size(93, 22);
			this.button_compress.TabIndex = 1;
			this.button_compress.Text = "Сжать текст";
			this.button_compress.UseVisualStyleBackColor = true;
			this.button_compress.Click += new System.EventHandler(this.button_compress_Click);
			// 
			// button_openText
			// 
			this.button_openText.Location = new System.Drawing.Point(9, 19);
			this.button_openText.Name = "button_openText";
			this.button_openText.Size = new System.Drawing.Size(154, 22);
			this.button_openText.TabIndex = 0;
			this.button_openText.Text = "Открыть текстовый файл";
			this.button_openText.UseVisualStyleBackColor = true;
			this.button_openText.Click += new System.EventHandler(this.button_openText_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.textBox_restoredText);
			this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox3.Location = new System.Drawing.Point(491, 3);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(238, 259);
			this.groupBox3.TabIndex = 2;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Восстановленный текст";
			// 
			// textBox_restoredText
			// 
			this.textBox_restoredText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_restoredText.Location = new System.Drawing.Point(3, 16);
			this.textBox_restoredText.Multiline = true;
			this.textBox_restoredText.Name = "textBox_restoredText";
			this.textBox_restoredText.ReadOnly = true;
			this.textBox_restoredText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBox_restoredText.Size = new System.Drawing.Size(232, 240);
			this.textBox_restoredText.TabIndex = 2;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.checkBox_allowBinaryEdit);
			this.groupBox2.Controls.Add(this.textBox_compressedText);
			this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox2.Location = new System.Drawing.Point(247, 3);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(238, 259);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Сжатый текст в бинарном виде";
			// 
			// checkBox_allowBinaryEdit
			// 
			this.checkBox_allowBinaryEdit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			this.checkBox_allowBinaryEdit.AutoSize = true;
			this.checkBox_allowBinaryEdit.BackColor = System.Drawing.SystemColors.ButtonShadow;
			this.checkBox_allowBinaryEdit.Location = new System.Drawing.Point(6, 236);
			this.checkBox_allowBinaryEdit.Name = "checkBox_allowBinaryEdit";
			this.checkBox_allowBinaryEdit.Size = new System.Drawing.Size(168, 17);
			this.checkBox_allowBinaryEdit.TabIndex = 2;
			this.checkBox_allowBinaryEdit.Text = "Разрешить редактирование";
			this.checkBox_allowBinaryEdit.UseVisualStyleBackColor = false;
			this.checkBox_allowBinaryEdit.CheckedChanged += new System.EventHandler(this.checkBox_allowBinaryEdit_CheckedChanged);
			// 
			// textBox_compressedText
			// 
			this.textBox_compressedText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_compressedText.Location = new System.Drawing.Point(3, 16);
			this.textBox_compressedText.Multiline = true;
			this.textBox_compressedText.Name = "textBox_compressedText";
			this.textBox_compressedText.ReadOnly = true;
			this.textBox_compressedText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBox_compressedText.Size = new System.Drawing.Size(232, 240);
			this.textBox_compressedText.TabIndex = 1;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.textBox_originalText);
			this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(238, 259);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Исходный текст";
			// 
			// textBox_originalText
			// 
			this.textBox_originalText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.textBox_originalText.Location = new System.Drawing.Point(3, 16);
			this.textBox_originalText.Multiline = true;
			this.textBox_originalText.Name = "textBox_originalText";
			this.textBox_originalText.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.textBox_originalText.Size = new System.Drawing.Size(232, 240);
			this.textBox_originalText.TabIndex = 0;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.listView1);
			this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox5.Location = new System.Drawing.Point(735, 3);
			this.groupBox5.Name = "groupBox5";
			this.tableLayoutPanel1.SetRowSpan(this.groupBox5, 2);
			this.groupBox5.Size = new System.Drawing.Size(147, 376);
			this.groupBox5.TabIndex = 4;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Коды букв";
			// 
			// listView1
			// 
			this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.column_symbol,
            this.column_code});
			this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView1.FullRowSelect = true;
			this.listView1.GridLines = true;
			this.listView1.Location = new System.Drawing.Point(3, 16);
			this.listView1.Name = "listView1";
			this.listView1.Size = new System.Drawing.Size(141, 357);
			this.listView1.TabIndex = 0;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.View = System.Windows.Forms.View.Details;
			// 
			// column_symbol
			// 
			this.column_symbol.Text = "Символ";
			// 
			// column_code
			// 
			this.column_code.Text = "Код";
			this.column_code.Width = 65;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(247, 80);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(208, 13);
			this.label4.TabIndex = 10;
			this.label4.Text = "Количество бит после второго сжатия: ";
			// 
			// textBox_bitsCountAfter2
			// 
			this.textBox_bitsCountAfter2.Location = new System.Drawing.Point(459, 77);
			this.textBox_bitsCountAfter2.Name = "textBox_bitsCountAfter2";
			this.textBox_bitsCountAfter2.ReadOnly = true;
			this.textBox_bitsCountAfter2.Size = new System.Drawing.Size(74, 20);
			this.textBox_bitsCountAfter2.TabIndex = 9;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(561, 70);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(143, 13);
			this.label5.TabIndex = 12;
			this.label5.Text = "Коэффициент сжатия 2, %:";
			// 
			// textBox_coef2
			// 
			this.textBox_coef2.Location = new System.Drawing.Point(612, 88);
			this.textBox_coef2.Name = "textBox_coef2";
			this.textBox_coef2.ReadOnly = true;
			this.textBox_coef2.Size = new System.Drawing.Size(74, 20);
			this.textBox_coef2.TabIndex = 11;
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(885, 382);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "Form1";
			this.Text = "ЗИвВС. ЛР3. Инъективное преобразование";
			this.tableLayoutPanel1.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
	}
}
