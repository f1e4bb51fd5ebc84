namespace ObraZo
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
            this.btnRescale = new System.Windows.Forms.Button();
            this.txtFind = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMult = new System.Windows.Forms.MaskedTextBox();
            this.txtMult2 = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtFind2 = new System.Windows.Forms.TextBox();
            this.txtMult3 = new System.Windows.Forms.MaskedTextBox();
            this.txtFind3 = new System.Windows.Forms.TextBox();
            this.txtMult4 = new System.Windows.Forms.MaskedTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtFind4 = new System.Windows.Forms.TextBox();
            this.txtInput = new System.Windows.Forms.RichTextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.txtMult20 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult19 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult18 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.txtFind20 = new System.Windows.Forms.TextBox();
            this.txtFind19 = new System.Windows.Forms.TextBox();
            this.txtFind18 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.txtMult17 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult16 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult15 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult14 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult13 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult12 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult11 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult10 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult9 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult8 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult7 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult6 = new System.Windows.Forms.MaskedTextBox();
            this.txtMult5 = new System.Windows.Forms.MaskedTextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.txtFind17 = new System.Windows.Forms.TextBox();
            this.txtFind16 = new System.Windows.Forms.TextBox();
            this.txtFind15 = new System.Windows.Forms.TextBox();
            this.txtFind14 = new System.Windows.Forms.TextBox();
            this.txtFind13 = new System.Windows.Forms.TextBox();
            this.txtFind12 = new System.Windows.Forms.TextBox();
            this.txtFind11 = new System.Windows.Forms.TextBox();
            this.txtFind10 = new System.Windows.Forms.TextBox();
            this.txtFind9 = new System.Windows.Forms.TextBox();
            this.txtFind8 = new System.Windows.Forms.TextBox();
            this.txtFind7 = new System.Windows.Forms.TextBox();
            this.txtFind6 = new System.Windows.Forms.TextBox();
            this.txtFind5 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnRescale
            // 
            this.btnRescale.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnRescale.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRescale.Location = new System.Drawing.Point(387, 641);
            this.btnRescale.Name = "btnRescale";
            this.btnRescale.Size = new System.Drawing.Size(73, 34);
            this.btnRescale.TabIndex = 0;
            this.btnRescale.Text = "Rescale";
            this.btnRescale.UseVisualStyleBackColor = true;
            this.btnRescale.Click += new System.EventHandler(this.btnRescale_Click);
            // 
            // txtFind
            // 
            this.txtFind.Location = new System.Drawing.Point(9, 19);
            this.txtFind.Name = "txtFind";
            this.txtFind.Size = new System.Drawing.Size(89, 20);
            this.txtFind.TabIndex = 1;
            this.txtFind.Text = "CDA";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(41, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 20);
            this.label1.TabIndex = 4;
            this.label1.Text = "Tokens:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(264, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 20);
            this.label2.TabIndex = 5;
            this.label2.Text = "Multipliers:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(572, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(123, 20);
            this.label3.TabIndex = 6;
            this.label3.Text = "Input Text Here:";
            // 
            // txtMult
            // 
            this.txtMult.Location = new System.Drawing.Point(6, 19);
            this.txtMult.Mask = "00.00";
            this.txtMult.Name = "txtMult";
            this.txtMult.Size = new System.Drawing.Size(100, 20);
            this.txtMult.TabIndex = 7;
            this.txtMult.Text = "0020";
            // 
            // txtMult2
            // 
            this.txtMult2.Location = new System.Drawing.Point(6, 45);
            this.txtMult2.Mask = "00.00";
            this.txtMult2.Name = "txtMult2";
            this.txtMult2.Size = new System.Drawing.Size(100, 20);
            this.txtMult2.TabIndex = 11;
            this.txtMult2.Text = "0040";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(-3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 16);
            this.label4.TabIndex = 10;
            this.label4.Text = "Multipliers:";
            // 
            // txtFind2
            // 
            this.txtFind2.Location = new System.Drawing.Point(10, 45);
            this.txtFind2.Name = "txtFind2";
            this.txtFind2.Size = new System.Drawing.Size(88, 20);
            this.txtFind2.TabIndex = 8;
            this.txtFind2.Text = "CDB";
            // 
            // txtMult3
            // 
            this.txtMult3.Location = new System.Drawing.Point(6, 71);
            this.txtMult3.Mask = "00.00";
            this.txtMult3.Name = "txtMult3";
            this.txtMult3.Size = new System.Drawing.Size(100, 20);
            this.txtMult3.TabIndex = 15;
            this.txtMult3.Text = "0060";
            // 
            // txtFind3
            // 
            this.txtFind3.Location = new System.Drawing.Point(10, 71);
            this.txtFind3.Name = "txtFind3";
            this.txtFind3.Size = new System.Drawing.Size(89, 20);
            this.txtFind3.TabIndex = 12;
            this.txtFind3.Text = "CDC";
            // 
            // txtMult4
            // 
            this.txtMult4.Location = new System.Drawing.Point(6, 97);
            this.txtMult4.Mask = "00.00";
            this.txtMult4.Name = "txtMult4";
            this.txtMult4.Size = new System.Drawing.Size(100, 20);
            this.txtMult4.TabIndex = 19;
            this.txtMult4.Text = "0010";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(0, -2);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(104, 16);
            this.label8.TabIndex = 18;
            this.label8.Text = "Flat Reductions:";
            // 
            // txtFind4
            // 
            this.txtFind4.Location = new System.Drawing.Point(10, 97);
            this.txtFind4.Name = "txtFind4";
            this.txtFind4.Size = new System.Drawing.Size(89, 20);
            this.txtFind4.TabIndex = 16;
            this.txtFind4.Text = "MPA";
            // 
            // txtInput
            // 
            this.txtInput.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtInput.Location = new System.Drawing.Point(433, 38);
            this.txtInput.Name = "txtInput";
            this.txtInput.Size = new System.Drawing.Size(397, 597);
            this.txtInput.TabIndex = 20;
            this.txtInput.Text = "";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Location = new System.Drawing.Point(10, 31);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(417, 604);
            this.groupBox1.TabIndex = 21;
            this.groupBox1.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.groupBox7);
            this.groupBox3.Controls.Add(this.groupBox6);
            this.groupBox3.Location = new System.Drawing.Point(6, 490);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(405, 108);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.txtMult20);
            this.groupBox7.Controls.Add(this.txtMult19);
            this.groupBox7.Controls.Add(this.txtMult18);
            this.groupBox7.Location = new System.Drawing.Point(210, 5);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(189, 97);
            this.groupBox7.TabIndex = 37;
            this.groupBox7.TabStop = false;
            // 
            // txtMult20
            // 
            this.txtMult20.Location = new System.Drawing.Point(7, 69);
            this.txtMult20.Mask = "00.00";
            this.txtMult20.Name = "txtMult20";
            this.txtMult20.Size = new System.Drawing.Size(100, 20);
            this.txtMult20.TabIndex = 35;
            this.txtMult20.Text = "5000";
            // 
            // txtMult19
            // 
            this.txtMult19.Location = new System.Drawing.Point(7, 43);
            this.txtMult19.Mask = "00.00";
            this.txtMult19.Name = "txtMult19";
            this.txtMult19.Size = new System.Drawing.Size(100, 20);
            this.txtMult19.TabIndex = 34;
            this.txtMult19.Text = "5000";
            // 
            // txtMult18
            // 
            this.txtMult18.Location = new System.Drawing.Point(7, 17);
            this.txtMult18.Mask = "00.00";
            this.txtMult18.Name = "txtMult18";
            this.txtMult18.Size = new System.Drawing.Size(100, 20);
            this.txtMult18.TabIndex = 33;
            this.txtMult18.Text = "5000";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.txtFind20);
            this.groupBox6.Controls.Add(this.txtFind19);
            this.groupBox6.Controls.Add(this.txtFind18);
            this.groupBox6.Controls.Add(this.label8);
            this.groupBox6.Location = new System.Drawing.Point(6, 5);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(198, 97);
            this.groupBox6.TabIndex = 36;
            this.groupBox6.TabStop = false;
            // 
            // txtFind20
            // 
            this.txtFind20.Location = new System.Drawing.Point(10, 70);
            this.txtFind20.Name = "txtFind20";
            this.txtFind20.Size = new System.Drawing.Size(89, 20);
            this.txtFind20.TabIndex = 32;
            // 
            // txtFind19
            // 
            this.txtFind19.Location = new System.Drawing.Point(10, 44);
            this.txtFind19.Name = "txtFind19";
            this.txtFind19.Size = new System.Drawing.Size(89, 20);
            this.txtFind19.TabIndex = 31;
            // 
            // txtFind18
            // 
            this.txtFind18.Location = new System.Drawing.Point(10, 17);
            this.txtFind18.Name = "txtFind18";
            this.txtFind18.Size = new System.Drawing.Size(89, 20);
            this.txtFind18.TabIndex = 30;
            this.txtFind18.Text = "MS";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox5);
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Location = new System.Drawing.Point(6, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(405, 483);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.txtMult17);
            this.groupBox5.Controls.Add(this.txtMult16);
            this.groupBox5.Controls.Add(this.txtMult15);
            this.groupBox5.Controls.Add(this.txtMult14);
            this.groupBox5.Controls.Add(this.txtMult13);
            this.groupBox5.Controls.Add(this.txtMult12);
            this.groupBox5.Controls.Add(this.txtMult11);
            this.groupBox5.Controls.Add(this.txtMult10);
            this.groupBox5.Controls.Add(this.txtMult9);
            this.groupBox5.Controls.Add(this.txtMult8);
            this.groupBox5.Controls.Add(this.txtMult7);
            this.groupBox5.Controls.Add(this.txtMult6);
            this.groupBox5.Controls.Add(this.txtMult5);
            this.groupBox5.Controls.Add(this.txtMult);
            this.groupBox5.Controls.Add(this.txtMult2);
            this.groupBox5.Controls.Add(this.txtMult4);
            this.groupBox5.Controls.Add(this.txtMult3);
            this.groupBox5.Location = new System.Drawing.Point(211, 7);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(188, 470);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            // 
            // txtMult17
            // 
            this.txtMult17.Location = new System.Drawing.Point(6, 437);
            this.txtMult17.Mask = "00.00";
            this.txtMult17.Name = "txtMult17";
            this.txtMult17.Size = new System.Drawing.Size(100, 20);
            this.txtMult17.TabIndex = 32;
            this.txtMult17.Text = "0100";
            // 
            // txtMult16
            // 
            this.txtMult16.Location = new System.Drawing.Point(6, 411);
            this.txtMult16.Mask = "00.00";
            this.txtMult16.Name = "txtMult16";
            this.txtMult16.Size = new System.Drawing.Size(100, 20);
            this.txtMult16.TabIndex = 31;
            this.txtMult16.Text = "0200";
            // 
            // txtMult15
            // 
            this.txtMult15.Location = new System.Drawing.Point(6, 385);
            this.txtMult15.Mask = "00.00";
            this.txtMult15.Name = "txtMult15";
            this.txtMult15.Size = new System.Drawing.Size(100, 20);
            this.txtMult15.TabIndex = 30;
            this.txtMult15.Text = "0075";
            // 
            // txtMult14
            // 
            this.txtMult14.Location = new System.Drawing.Point(6, 359);
            this.txtMult14.Mask = "00.00";
            this.txtMult14.Name = "txtMult14";
            this.txtMult14.Size = new System.Drawing.Size(100, 20);
            this.txtMult14.TabIndex = 29;
            this.txtMult14.Text = "0100";
            // 
            // txtMult13
            // 
            this.txtMult13.Location = new System.Drawing.Point(6, 333);
            this.txtMult13.Mask = "00.00";
            this.txtMult13.Name = "txtMult13";
            this.txtMult13.Size = new System.Drawing.Size(100, 20);
            this.txtMult13.TabIndex = 28;
            this.txtMult13.Text = "0125";
            // 
            // txtMult12
            // 
            this.txtMult12.Location = new System.Drawing.Point(6, 305);
            this.txtMult12.Mask = "00.00";
            this.txtMult12.Name = "txtMult12";
            this.txtMult12.Size = new System.Drawing.Size(100, 20);
            this.txtMult12.TabIndex = 27;
            this.txtMult12.Text = "0150";
            // 
            // txtMult11
            // 
            this.txtMult11.Location = new System.Drawing.Point(6, 279);
            this.txtMult11.Mask = "00.00";
            this.txtMult11.Name = "txtMult11";
            this.txtMult11.Size = new System.Drawing.Size(100, 20);
            this.txtMult11.TabIndex = 26;
            this.txtMult11.Text = "0075";
            // 
            // txtMult10
            // 
            this.txtMult10.Location = new System.Drawing.Point(6, 253);
            this.txtMult10.Mask = "00.00";
            this.txtMult10.Name = "txtMult10";
            this.txtMult10.Size = new System.Drawing.Size(100, 20);
            this.txtMult10.TabIndex = 25;
            this.txtMult10.Text = "0090";
            // 
            // txtMult9
            // 
            this.txtMult9.Location = new System.Drawing.Point(6, 227);
            this.txtMult9.Mask = "00.00";
            this.txtMult9.Name = "txtMult9";
            this.txtMult9.Size = new System.Drawing.Size(100, 20);
            this.txtMult9.TabIndex = 24;
            this.txtMult9.Text = "0060";
            // 
            // txtMult8
            // 
            this.txtMult8.Location = new System.Drawing.Point(6, 201);
            this.txtMult8.Mask = "00.00";
            this.txtMult8.Name = "txtMult8";
            this.txtMult8.Size = new System.Drawing.Size(100, 20);
            this.txtMult8.TabIndex = 23;
            this.txtMult8.Text = "0020";
            // 
            // txtMult7
            // 
            this.txtMult7.Location = new System.Drawing.Point(6, 175);
            this.txtMult7.Mask = "00.00";
            this.txtMult7.Name = "txtMult7";
            this.txtMult7.Size = new System.Drawing.Size(100, 20);
            this.txtMult7.TabIndex = 22;
            this.txtMult7.Text = "0100";
            // 
            // txtMult6
            // 
            this.txtMult6.Location = new System.Drawing.Point(6, 149);
            this.txtMult6.Mask = "00.00";
            this.txtMult6.Name = "txtMult6";
            this.txtMult6.Size = new System.Drawing.Size(100, 20);
            this.txtMult6.TabIndex = 21;
            this.txtMult6.Text = "0030";
            // 
            // txtMult5
            // 
            this.txtMult5.Location = new System.Drawing.Point(6, 123);
            this.txtMult5.Mask = "00.00";
            this.txtMult5.Name = "txtMult5";
            this.txtMult5.Size = new System.Drawing.Size(100, 20);
            this.txtMult5.TabIndex = 20;
            this.txtMult5.Text = "0020";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.txtFind17);
            this.groupBox4.Controls.Add(this.txtFind16);
            this.groupBox4.Controls.Add(this.txtFind15);
            this.groupBox4.Controls.Add(this.txtFind14);
            this.groupBox4.Controls.Add(this.txtFind13);
            this.groupBox4.Controls.Add(this.txtFind12);
            this.groupBox4.Controls.Add(this.txtFind11);
            this.groupBox4.Controls.Add(this.txtFind10);
            this.groupBox4.Controls.Add(this.txtFind9);
            this.groupBox4.Controls.Add(this.txtFind8);
            this.groupBox4.Controls.Add(this.txtFind7);
            this.groupBox4.Controls.Add(this.txtFind6);
            this.groupBox4.Controls.Add(this.txtFind5);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.txtFind);
            this.groupBox4.Controls.Add(this.txtFind2);
            this.groupBox4.Controls.Add(this.txtFind4);
            this.groupBox4.Controls.Add(this.txtFind3);
            this.groupBox4.Location = new System.Drawing.Point(6, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(198, 470);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            // 
            // txtFind17
            // 
            this.txtFind17.Location = new System.Drawing.Point(10, 437);
            this.txtFind17.Name = "txtFind17";
            this.txtFind17.Size = new System.Drawing.Size(89, 20);
            this.txtFind17.TabIndex = 29;
            // 
            // txtFind16
            // 
            this.txtFind16.Location = new System.Drawing.Point(10, 411);
            this.txtFind16.Name = "txtFind16";
            this.txtFind16.Size = new System.Drawing.Size(89, 20);
            this.txtFind16.TabIndex = 28;
            this.txtFind16.Text = "MR";
            // 
            // txtFind15
            // 
            this.txtFind15.Location = new System.Drawing.Point(9, 385);
            this.txtFind15.Name = "txtFind15";
            this.txtFind15.Size = new System.Drawing.Size(89, 20);
            this.txtFind15.TabIndex = 27;
            this.txtFind15.Text = "CCA";
            // 
            // txtFind14
            // 
            this.txtFind14.Location = new System.Drawing.Point(10, 359);
            this.txtFind14.Name = "txtFind14";
            this.txtFind14.Size = new System.Drawing.Size(89, 20);
            this.txtFind14.TabIndex = 26;
            this.txtFind14.Text = "CCS";
            // 
            // txtFind13
            // 
            this.txtFind13.Location = new System.Drawing.Point(10, 333);
            this.txtFind13.Name = "txtFind13";
            this.txtFind13.Size = new System.Drawing.Size(89, 20);
            this.txtFind13.TabIndex = 25;
            this.txtFind13.Text = "CR";
            // 
            // txtFind12
            // 
            this.txtFind12.Location = new System.Drawing.Point(10, 305);
            this.txtFind12.Name = "txtFind12";
            this.txtFind12.Size = new System.Drawing.Size(89, 20);
            this.txtFind12.TabIndex = 24;
            this.txtFind12.Text = "TR";
            // 
            // txtFind11
            // 
            this.txtFind11.Location = new System.Drawing.Point(10, 279);
            this.txtFind11.Name = "txtFind11";
            this.txtFind11.Size = new System.Drawing.Size(89, 20);
            this.txtFind11.TabIndex = 23;
            this.txtFind11.Text = "AS";
            // 
            // txtFind10
            // 
            this.txtFind10.Location = new System.Drawing.Point(10, 253);
            this.txtFind10.Name = "txtFind10";
            this.txtFind10.Size = new System.Drawing.Size(89, 20);
            this.txtFind10.TabIndex = 22;
            this.txtFind10.Text = "HPC";
            // 
            // txtFind9
            // 
            this.txtFind9.Location = new System.Drawing.Point(10, 227);
            this.txtFind9.Name = "txtFind9";
            this.txtFind9.Size = new System.Drawing.Size(89, 20);
            this.txtFind9.TabIndex = 21;
            this.txtFind9.Text = "HPB";
            // 
            // txtFind8
            // 
            this.txtFind8.Location = new System.Drawing.Point(10, 201);
            this.txtFind8.Name = "txtFind8";
            this.txtFind8.Size = new System.Drawing.Size(89, 20);
            this.txtFind8.TabIndex = 20;
            this.txtFind8.Text = "HPA";
            // 
            // txtFind7
            // 
            this.txtFind7.Location = new System.Drawing.Point(10, 175);
            this.txtFind7.Name = "txtFind7";
            this.txtFind7.Size = new System.Drawing.Size(89, 20);
            this.txtFind7.TabIndex = 19;
            this.txtFind7.Text = "MPD";
            // 
            // txtFind6
            // 
            this.txtFind6.Location = new System.Drawing.Point(10, 149);
            this.txtFind6.Name = "txtFind6";
            this.txtFind6.Size = new System.Drawing.Size(89, 20);
            this.txtFind6.TabIndex = 18;
            this.txtFind6.Text = "MPC";
            // 
            // txtFind5
            // 
            this.txtFind5.Location = new System.Drawing.Point(10, 123);
            this.txtFind5.Name = "txtFind5";
            this.txtFind5.Size = new System.Drawing.Size(89, 20);
            this.txtFind5.TabIndex = 17;
            this.txtFind5.Text = "MPB";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(13, 661);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 13);
            this.label5.TabIndex = 22;
            this.label5.Text = ".";
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(484, 656);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(84, 17);
            this.checkBox1.TabIndex = 23;
            this.checkBox1.Text = "show debug";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 687);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtInput);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnRescale);
            this.Name = "Form1";
            this.Text = "URF Rescaler";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnRescale;
        private System.Windows.Forms.TextBox txtFind;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox txtMult;
        private System.Windows.Forms.MaskedTextBox txtMult2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtFind2;
        private System.Windows.Forms.MaskedTextBox txtMult3;
        private System.Windows.Forms.TextBox txtFind3;
        private System.Windows.Forms.MaskedTextBox txtMult4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtFind4;
        private System.Windows.Forms.RichTextBox txtInput;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.MaskedTextBox txtMult17;
        private System.Windows.Forms.MaskedTextBox txtMult16;
        private System.Windows.Forms.MaskedTextBox txtMult15;
        private System.Windows.Forms.MaskedTextBox txtMult14;
        private System.Windows.Forms.MaskedTextBox txtMult13;
        private System.Windows.Forms.MaskedTextBox txtMult12;
        private System.Windows.Forms.MaskedTextBox txtMult11;
        private System.Windows.Forms.MaskedTextBox txtMult10;
        private System.Windows.Forms.MaskedTextBox txtMult9;
        private System.Windows.Forms.MaskedTextBox txtMult8;
        private System.Windows.Forms.MaskedTextBox txtMult7;
        private System.Windows.Forms.MaskedTextBox txtMult6;
        private System.Windows.Forms.MaskedTextBox txtMult5;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox txtFind20;
        private System.Windows.Forms.TextBox txtFind19;
        private System.Windows.Forms.TextBox txtFind18;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox txtFind17;
        private System.Windows.Forms.TextBox txtFind16;
        private System.Windows.Forms.TextBox txtFind15;
        private System.Windows.Forms.TextBox txtFind14;
        private System.Windows.Forms.TextBox txtFind13;
        private System.Windows.Forms.TextBox txtFind12;
        private System.Windows.Forms.TextBox txtFind11;
        private System.Windows.Forms.TextBox txtFind10;
        private System.Windows.Forms.TextBox txtFind9;
        private System.Windows.Forms.TextBox txtFind8;
        private System.Windows.Forms.TextBox txtFind7;
        private System.Windows.Forms.TextBox txtFind6;
        private System.Windows.Forms.TextBox txtFind5;
        private System.Windows.Forms.MaskedTextBox txtMult18;
        private System.Windows.Forms.MaskedTextBox txtMult19;
        private System.Windows.Forms.MaskedTextBox txtMult20;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
