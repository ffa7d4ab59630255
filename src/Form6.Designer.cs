namespace Game_AddUp
{
    partial class Form6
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form6));
            this.panel1 = new System.Windows.Forms.Panel();
            this.biButton28 = new Game_AddUp.BIButton();
            this.biButton29 = new Game_AddUp.BIButton();
            this.biButton30 = new Game_AddUp.BIButton();
            this.biButton31 = new Game_AddUp.BIButton();
            this.biButton32 = new Game_AddUp.BIButton();
            this.biButton33 = new Game_AddUp.BIButton();
            this.biButton34 = new Game_AddUp.BIButton();
            this.biButton35 = new Game_AddUp.BIButton();
            this.biButton36 = new Game_AddUp.BIButton();
            this.biButton7 = new Game_AddUp.BIButton();
            this.biButton8 = new Game_AddUp.BIButton();
            this.biButton9 = new Game_AddUp.BIButton();
            this.biButton4 = new Game_AddUp.BIButton();
            this.biButton5 = new Game_AddUp.BIButton();
            this.biButton6 = new Game_AddUp.BIButton();
            this.biButton3 = new Game_AddUp.BIButton();
            this.biButton2 = new Game_AddUp.BIButton();
            this.biButton1 = new Game_AddUp.BIButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.biButton19 = new Game_AddUp.BIButton();
            this.biButton20 = new Game_AddUp.BIButton();
            this.biButton21 = new Game_AddUp.BIButton();
            this.biButton22 = new Game_AddUp.BIButton();
            this.biButton23 = new Game_AddUp.BIButton();
            this.biButton24 = new Game_AddUp.BIButton();
            this.biButton25 = new Game_AddUp.BIButton();
            this.biButton26 = new Game_AddUp.BIButton();
            this.biButton27 = new Game_AddUp.BIButton();
            this.biButton10 = new Game_AddUp.BIButton();
            this.biButton11 = new Game_AddUp.BIButton();
            this.biButton12 = new Game_AddUp.BIButton();
            this.biButton13 = new Game_AddUp.BIButton();
            this.biButton14 = new Game_AddUp.BIButton();
            this.biButton15 = new Game_AddUp.BIButton();
            this.biButton16 = new Game_AddUp.BIButton();
            this.biButton17 = new Game_AddUp.BIButton();
            this.biButton18 = new Game_AddUp.BIButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DodgerBlue;
            this.panel1.Controls.Add(this.biButton28);
            this.panel1.Controls.Add(this.biButton29);
            this.panel1.Controls.Add(this.biButton30);
            this.panel1.Controls.Add(this.biButton31);
            this.panel1.Controls.Add(this.biButton32);
            this.panel1.Controls.Add(this.biButton33);
            this.panel1.Controls.Add(this.biButton34);
            this.panel1.Controls.Add(this.biButton35);
            this.panel1.Controls.Add(this.biButton36);
            this.panel1.Controls.Add(this.biButton7);
            this.panel1.Controls.Add(this.biButton8);
            this.panel1.Controls.Add(this.biButton9);
            this.panel1.Controls.Add(this.biButton4);
            this.panel1.Controls.Add(this.biButton5);
            this.panel1.Controls.Add(this.biButton6);
            this.panel1.Controls.Add(this.biButton3);
            this.panel1.Controls.Add(this.biButton2);
            this.panel1.Controls.Add(this.biButton1);
            this.panel1.Location = new System.Drawing.Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(312, 257);
            this.panel1.TabIndex = 0;
            // 
            // biButton28
            // 
            this.biButton28.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton28.ForeColor = System.Drawing.Color.White;
            this.biButton28.Image = ((System.Drawing.Image)(resources.GetObject("biButton28.Image")));
            this.biButton28.LabelText = "10";
            this.biButton28.Location = new System.Drawing.Point(243, 140);
            this.biButton28.Name = "biButton28";
            this.biButton28.Size = new System.Drawing.Size(37, 37);
            this.biButton28.TabIndex = 17;
            this.biButton28.Tag = "10";
            this.biButton28.Text = " ";
            this.biButton28.UseVisualStyleBackColor = true;
            // 
            // biButton29
            // 
            this.biButton29.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton29.ForeColor = System.Drawing.Color.White;
            this.biButton29.Image = ((System.Drawing.Image)(resources.GetObject("biButton29.Image")));
            this.biButton29.LabelText = "3";
            this.biButton29.Location = new System.Drawing.Point(200, 140);
            this.biButton29.Name = "biButton29";
            this.biButton29.Size = new System.Drawing.Size(37, 37);
            this.biButton29.TabIndex = 16;
            this.biButton29.Tag = "3";
            this.biButton29.Text = "3";
            this.biButton29.UseVisualStyleBackColor = true;
            // 
            // biButton30
            // 
            this.biButton30.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton30.ForeColor = System.Drawing.Color.White;
            this.biButton30.Image = ((System.Drawing.Image)(resources.GetObject("biButton30.Image")));
            this.biButton30.LabelText = "2";
            this.biButton30.Location = new System.Drawing.Point(157, 140);
            this.biButton30.Name = "biButton30";
            this.biButton30.Size = new System.Drawing.Size(37, 37);
            this.biButton30.TabIndex = 15;
            this.biButton30.Tag = "2";
            this.biButton30.Text = "2";
            this.biButton30.UseVisualStyleBackColor = true;
            // 
            // biButton31
            // 
            this.biButton31.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton31.ForeColor = System.Drawing.Color.White;
            this.biButton31.Image = ((System.Drawing.Image)(resources.GetObject("biButton31.Image")));
            this.biButton31.LabelText = "10";
            this.biButton31.Location = new System.Drawing.Point(243, 183);
            this.biButton31.Name = "biButton31";
            this.biButton31.Size = new System.Drawing.Size(37, 37);
            this.biButton31.TabIndex = 14;
            this.biButton31.Tag = "10";
            this.biButton31.Text = " ";
            this.biButton31.UseVisualStyleBackColor = true;
            // 
            // biButton32
            // 
            this.biButton32.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton32.ForeColor = System.Drawing.Color.White;
            this.biButton32.Image = ((System.Drawing.Image)(resources.GetObject("biButton32.Image")));
            this.biButton32.LabelText = "9";
            this.biButton32.Location = new System.Drawing.Point(200, 183);
            this.biButton32.Name = "biButton32";
            this.biButton32.Size = new System.Drawing.Size(37, 37);
            this.biButton32.TabIndex = 13;
            this.biButton32.Tag = "9";
            this.biButton32.Text = "9";
            this.biButton32.UseVisualStyleBackColor = true;
            // 
            // biButton33
            // 
            this.biButton33.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton33.ForeColor = System.Drawing.Color.White;
            this.biButton33.Image = ((System.Drawing.Image)(resources.GetObject("biButton33.Image")));
            this.biButton33.LabelText = "1";
            this.biButton33.Location = new System.Drawing.Point(157, 183);
            this.biButton33.Name = "biButton33";
            this.biButton33.Size = new System.Drawing.Size(37, 37);
            this.biButton33.TabIndex = 12;
            this.biButton33.Tag = "1";
            this.biButton33.Text = "1";
            this.biButton33.UseVisualStyleBackColor = true;
            // 
            // biButton34
            // 
            this.biButton34.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton34.ForeColor = System.Drawing.Color.White;
            this.biButton34.Image = ((System.Drawing.Image)(resources.GetObject("biButton34.Image")));
            this.biButton34.LabelText = "8";
            this.biButton34.Location = new System.Drawing.Point(243, 95);
            this.biButton34.Name = "biButton34";
            this.biButton34.Size = new System.Drawing.Size(37, 37);
            this.biButton34.TabIndex = 11;
            this.biButton34.Tag = "8";
            this.biButton34.Text = "8";
            this.biButton34.UseVisualStyleBackColor = true;
            // 
            // biButton35
            // 
            this.biButton35.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton35.ForeColor = System.Drawing.Color.White;
            this.biButton35.Image = ((System.Drawing.Image)(resources.GetObject("biButton35.Image")));
            this.biButton35.LabelText = "10";
            this.biButton35.Location = new System.Drawing.Point(200, 95);
            this.biButton35.Name = "biButton35";
            this.biButton35.Size = new System.Drawing.Size(37, 37);
            this.biButton35.TabIndex = 10;
            this.biButton35.Tag = "10";
            this.biButton35.Text = " ";
            this.biButton35.UseVisualStyleBackColor = true;
            // 
            // biButton36
            // 
            this.biButton36.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton36.ForeColor = System.Drawing.Color.White;
            this.biButton36.Image = ((System.Drawing.Image)(resources.GetObject("biButton36.Image")));
            this.biButton36.LabelText = "3";
            this.biButton36.Location = new System.Drawing.Point(157, 95);
            this.biButton36.Name = "biButton36";
            this.biButton36.Size = new System.Drawing.Size(37, 37);
            this.biButton36.TabIndex = 9;
            this.biButton36.Tag = "3";
            this.biButton36.Text = "3";
            this.biButton36.UseVisualStyleBackColor = true;
            // 
            // biButton7
            // 
            this.biButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton7.ForeColor = System.Drawing.Color.White;
            this.biButton7.Image = ((System.Drawing.Image)(resources.GetObject("biButton7.Image")));
            this.biButton7.LabelText = "10";
            this.biButton7.Location = new System.Drawing.Point(94, 60);
            this.biButton7.Name = "biButton7";
            this.biButton7.Size = new System.Drawing.Size(37, 37);
            this.biButton7.TabIndex = 8;
            this.biButton7.Tag = "10";
            this.biButton7.Text = " ";
            this.biButton7.UseVisualStyleBackColor = true;
            // 
            // biButton8
            // 
            this.biButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton8.ForeColor = System.Drawing.Color.White;
            this.biButton8.Image = ((System.Drawing.Image)(resources.GetObject("biButton8.Image")));
            this.biButton8.LabelText = "10";
            this.biButton8.Location = new System.Drawing.Point(51, 60);
            this.biButton8.Name = "biButton8";
            this.biButton8.Size = new System.Drawing.Size(37, 37);
            this.biButton8.TabIndex = 7;
            this.biButton8.Tag = "10";
            this.biButton8.Text = " ";
            this.biButton8.UseVisualStyleBackColor = true;
            this.biButton8.Click += new System.EventHandler(this.biButton8_Click);
            // 
            // biButton9
            // 
            this.biButton9.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton9.ForeColor = System.Drawing.Color.White;
            this.biButton9.Image = ((System.Drawing.Image)(resources.GetObject("biButton9.Image")));
            this.biButton9.LabelText = "2";
            this.biButton9.Location = new System.Drawing.Point(8, 60);
            this.biButton9.Name = "biButton9";
            this.biButton9.Size = new System.Drawing.Size(37, 37);
            this.biButton9.TabIndex = 6;
            this.biButton9.Tag = "2";
            this.biButton9.Text = "2";
            this.biButton9.UseVisualStyleBackColor = true;
            // 
            // biButton4
            // 
            this.biButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton4.ForeColor = System.Drawing.Color.White;
            this.biButton4.Image = ((System.Drawing.Image)(resources.GetObject("biButton4.Image")));
            this.biButton4.LabelText = "10";
            this.biButton4.Location = new System.Drawing.Point(94, 103);
            this.biButton4.Name = "biButton4";
            this.biButton4.Size = new System.Drawing.Size(37, 37);
            this.biButton4.TabIndex = 5;
            this.biButton4.Tag = "10";
            this.biButton4.Text = " ";
            this.biButton4.UseVisualStyleBackColor = true;
            // 
            // biButton5
            // 
            this.biButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton5.ForeColor = System.Drawing.Color.White;
            this.biButton5.Image = ((System.Drawing.Image)(resources.GetObject("biButton5.Image")));
            this.biButton5.LabelText = "9";
            this.biButton5.Location = new System.Drawing.Point(51, 103);
            this.biButton5.Name = "biButton5";
            this.biButton5.Size = new System.Drawing.Size(37, 37);
            this.biButton5.TabIndex = 4;
            this.biButton5.Tag = "9";
            this.biButton5.Text = "9";
            this.biButton5.UseVisualStyleBackColor = true;
            // 
            // biButton6
            // 
            this.biButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton6.ForeColor = System.Drawing.Color.White;
            this.biButton6.Image = ((System.Drawing.Image)(resources.GetObject("biButton6.Image")));
            this.biButton6.LabelText = "1";
            this.biButton6.Location = new System.Drawing.Point(8, 103);
            this.biButton6.Name = "biButton6";
            this.biButton6.Size = new System.Drawing.Size(37, 37);
            this.biButton6.TabIndex = 3;
            this.biButton6.Tag = "1";
            this.biButton6.Text = "1";
            this.biButton6.UseVisualStyleBackColor = true;
            // 
            // biButton3
            // 
            this.biButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton3.ForeColor = System.Drawing.Color.White;
            this.biButton3.Image = ((System.Drawing.Image)(resources.GetObject("biButton3.Image")));
            this.biButton3.LabelText = "8";
            this.biButton3.Location = new System.Drawing.Point(94, 15);
            this.biButton3.Name = "biButton3";
            this.biButton3.Size = new System.Drawing.Size(37, 37);
            this.biButton3.TabIndex = 2;
            this.biButton3.Tag = "8";
            this.biButton3.Text = "8";
            this.biButton3.UseVisualStyleBackColor = true;
            // 
            // biButton2
            // 
            this.biButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton2.ForeColor = System.Drawing.Color.White;
            this.biButton2.Image = ((System.Drawing.Image)(resources.GetObject("biButton2.Image")));
            this.biButton2.LabelText = "10";
            this.biButton2.Location = new System.Drawing.Point(51, 15);
            this.biButton2.Name = "biButton2";
            this.biButton2.Size = new System.Drawing.Size(37, 37);
            this.biButton2.TabIndex = 1;
            this.biButton2.Tag = "10";
            this.biButton2.Text = " ";
            this.biButton2.UseVisualStyleBackColor = true;
            // 
            // biButton1
            // 
            this.biButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton1.ForeColor = System.Drawing.Color.White;
            this.biButton1.Image = ((System.Drawing.Image)(resources.GetObject("biButton1.Image")));
            this.biButton1.LabelText = "3";
            this.biButton1.Location = new System.Drawing.Point(8, 15);
            this.biButton1.Name = "biButton1";
            this.biButton1.Size = new System.Drawing.Size(37, 37);
            this.biButton1.TabIndex = 0;
            this.biButton1.Tag = "3";
            this.biButton1.Text = "3";
            this.biButton1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.MediumBlue;
            this.panel2.Controls.Add(this.label6);
            this.panel2.Location = new System.Drawing.Point(12, 275);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(312, 129);
            this.panel2.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(9, 2);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(293, 140);
            this.label6.TabIndex = 7;
            this.label6.Text = resources.GetString("label6.Text");
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(363, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(297, 80);
            this.label1.TabIndex = 0;
            this.label1.Text = "The rules are simple.\r\nYou have to select a number from the\r\nselection box and pl" +
                "ace it on the number \r\nbox.\r\n";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(239, 410);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "Next";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(372, 152);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(277, 80);
            this.label2.TabIndex = 3;
            this.label2.Text = "But make sure that the sum of the\r\nnumbers surrounding the new number\r\nequals it" +
                "s value.\r\nThen all the numbers disappears. \r\n";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(374, 242);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(275, 60);
            this.label3.TabIndex = 4;
            this.label3.Text = "In the above example 1 + 2 + 3 = 6.\r\nIf you place 6 touching all these three\r\nnu" +
                "mber you the numbers disappears. \r\n";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.DodgerBlue;
            this.panel3.Controls.Add(this.biButton19);
            this.panel3.Controls.Add(this.biButton20);
            this.panel3.Controls.Add(this.biButton21);
            this.panel3.Controls.Add(this.biButton22);
            this.panel3.Controls.Add(this.biButton23);
            this.panel3.Controls.Add(this.biButton24);
            this.panel3.Controls.Add(this.biButton25);
            this.panel3.Controls.Add(this.biButton26);
            this.panel3.Controls.Add(this.biButton27);
            this.panel3.Controls.Add(this.biButton10);
            this.panel3.Controls.Add(this.biButton11);
            this.panel3.Controls.Add(this.biButton12);
            this.panel3.Controls.Add(this.biButton13);
            this.panel3.Controls.Add(this.biButton14);
            this.panel3.Controls.Add(this.biButton15);
            this.panel3.Controls.Add(this.biButton16);
            this.panel3.Controls.Add(this.biButton17);
            this.panel3.Controls.Add(this.biButton18);
            this.panel3.Location = new System.Drawing.Point(12, 9);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(312, 257);
            this.panel3.TabIndex = 5;
            // 
            // biButton19
            // 
            this.biButton19.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton19.ForeColor = System.Drawing.Color.White;
            this.biButton19.Image = ((System.Drawing.Image)(resources.GetObject("biButton19.Image")));
            this.biButton19.LabelText = "10";
            this.biButton19.Location = new System.Drawing.Point(256, 155);
            this.biButton19.Name = "biButton19";
            this.biButton19.Size = new System.Drawing.Size(37, 37);
            this.biButton19.TabIndex = 17;
            this.biButton19.Tag = "10";
            this.biButton19.Text = " ";
            this.biButton19.UseVisualStyleBackColor = true;
            // 
            // biButton20
            // 
            this.biButton20.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton20.ForeColor = System.Drawing.Color.White;
            this.biButton20.Image = ((System.Drawing.Image)(resources.GetObject("biButton20.Image")));
            this.biButton20.LabelText = "6";
            this.biButton20.Location = new System.Drawing.Point(213, 155);
            this.biButton20.Name = "biButton20";
            this.biButton20.Size = new System.Drawing.Size(37, 37);
            this.biButton20.TabIndex = 16;
            this.biButton20.Tag = "6";
            this.biButton20.Text = "6";
            this.biButton20.UseVisualStyleBackColor = true;
            // 
            // biButton21
            // 
            this.biButton21.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton21.ForeColor = System.Drawing.Color.White;
            this.biButton21.Image = ((System.Drawing.Image)(resources.GetObject("biButton21.Image")));
            this.biButton21.LabelText = "10";
            this.biButton21.Location = new System.Drawing.Point(170, 155);
            this.biButton21.Name = "biButton21";
            this.biButton21.Size = new System.Drawing.Size(37, 37);
            this.biButton21.TabIndex = 15;
            this.biButton21.Tag = "10";
            this.biButton21.Text = " ";
            this.biButton21.UseVisualStyleBackColor = true;
            // 
            // biButton22
            // 
            this.biButton22.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton22.ForeColor = System.Drawing.Color.White;
            this.biButton22.Image = ((System.Drawing.Image)(resources.GetObject("biButton22.Image")));
            this.biButton22.LabelText = "10";
            this.biButton22.Location = new System.Drawing.Point(256, 193);
            this.biButton22.Name = "biButton22";
            this.biButton22.Size = new System.Drawing.Size(37, 37);
            this.biButton22.TabIndex = 14;
            this.biButton22.Tag = "10";
            this.biButton22.Text = " ";
            this.biButton22.UseVisualStyleBackColor = true;
            // 
            // biButton23
            // 
            this.biButton23.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton23.ForeColor = System.Drawing.Color.White;
            this.biButton23.Image = ((System.Drawing.Image)(resources.GetObject("biButton23.Image")));
            this.biButton23.LabelText = "10";
            this.biButton23.Location = new System.Drawing.Point(213, 193);
            this.biButton23.Name = "biButton23";
            this.biButton23.Size = new System.Drawing.Size(37, 37);
            this.biButton23.TabIndex = 13;
            this.biButton23.Tag = "10";
            this.biButton23.Text = " ";
            this.biButton23.UseVisualStyleBackColor = true;
            // 
            // biButton24
            // 
            this.biButton24.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton24.ForeColor = System.Drawing.Color.White;
            this.biButton24.Image = ((System.Drawing.Image)(resources.GetObject("biButton24.Image")));
            this.biButton24.LabelText = "10";
            this.biButton24.Location = new System.Drawing.Point(170, 193);
            this.biButton24.Name = "biButton24";
            this.biButton24.Size = new System.Drawing.Size(37, 37);
            this.biButton24.TabIndex = 12;
            this.biButton24.Tag = "10";
            this.biButton24.Text = " ";
            this.biButton24.UseVisualStyleBackColor = true;
            // 
            // biButton25
            // 
            this.biButton25.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton25.ForeColor = System.Drawing.Color.White;
            this.biButton25.Image = ((System.Drawing.Image)(resources.GetObject("biButton25.Image")));
            this.biButton25.LabelText = "3";
            this.biButton25.Location = new System.Drawing.Point(256, 112);
            this.biButton25.Name = "biButton25";
            this.biButton25.Size = new System.Drawing.Size(37, 37);
            this.biButton25.TabIndex = 11;
            this.biButton25.Tag = "3";
            this.biButton25.Text = "3";
            this.biButton25.UseVisualStyleBackColor = true;
            // 
            // biButton26
            // 
            this.biButton26.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton26.ForeColor = System.Drawing.Color.White;
            this.biButton26.Image = ((System.Drawing.Image)(resources.GetObject("biButton26.Image")));
            this.biButton26.LabelText = "1";
            this.biButton26.Location = new System.Drawing.Point(213, 112);
            this.biButton26.Name = "biButton26";
            this.biButton26.Size = new System.Drawing.Size(37, 37);
            this.biButton26.TabIndex = 10;
            this.biButton26.Tag = "1";
            this.biButton26.Text = "1";
            this.biButton26.UseVisualStyleBackColor = true;
            // 
            // biButton27
            // 
            this.biButton27.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton27.ForeColor = System.Drawing.Color.White;
            this.biButton27.Image = ((System.Drawing.Image)(resources.GetObject("biButton27.Image")));
            this.biButton27.LabelText = "2";
            this.biButton27.Location = new System.Drawing.Point(170, 112);
            this.biButton27.Name = "biButton27";
            this.biButton27.Size = new System.Drawing.Size(37, 37);
            this.biButton27.TabIndex = 9;
            this.biButton27.Tag = "2";
            this.biButton27.Text = "2";
            this.biButton27.UseVisualStyleBackColor = true;
            // 
            // biButton10
            // 
            this.biButton10.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton10.ForeColor = System.Drawing.Color.White;
            this.biButton10.Image = ((System.Drawing.Image)(resources.GetObject("biButton10.Image")));
            this.biButton10.LabelText = "10";
            this.biButton10.Location = new System.Drawing.Point(92, 56);
            this.biButton10.Name = "biButton10";
            this.biButton10.Size = new System.Drawing.Size(37, 37);
            this.biButton10.TabIndex = 8;
            this.biButton10.Tag = "10";
            this.biButton10.Text = " ";
            this.biButton10.UseVisualStyleBackColor = true;
            // 
            // biButton11
            // 
            this.biButton11.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton11.ForeColor = System.Drawing.Color.White;
            this.biButton11.Image = ((System.Drawing.Image)(resources.GetObject("biButton11.Image")));
            this.biButton11.LabelText = "10";
            this.biButton11.Location = new System.Drawing.Point(49, 56);
            this.biButton11.Name = "biButton11";
            this.biButton11.Size = new System.Drawing.Size(37, 37);
            this.biButton11.TabIndex = 7;
            this.biButton11.Tag = "10";
            this.biButton11.Text = " ";
            this.biButton11.UseVisualStyleBackColor = true;
            // 
            // biButton12
            // 
            this.biButton12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton12.ForeColor = System.Drawing.Color.White;
            this.biButton12.Image = ((System.Drawing.Image)(resources.GetObject("biButton12.Image")));
            this.biButton12.LabelText = "10";
            this.biButton12.Location = new System.Drawing.Point(6, 56);
            this.biButton12.Name = "biButton12";
            this.biButton12.Size = new System.Drawing.Size(37, 37);
            this.biButton12.TabIndex = 6;
            this.biButton12.Tag = "10";
            this.biButton12.Text = " ";
            this.biButton12.UseVisualStyleBackColor = true;
            // 
            // biButton13
            // 
            this.biButton13.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton13.ForeColor = System.Drawing.Color.White;
            this.biButton13.Image = ((System.Drawing.Image)(resources.GetObject("biButton13.Image")));
            this.biButton13.LabelText = "10";
            this.biButton13.Location = new System.Drawing.Point(92, 94);
            this.biButton13.Name = "biButton13";
            this.biButton13.Size = new System.Drawing.Size(37, 37);
            this.biButton13.TabIndex = 5;
            this.biButton13.Tag = "10";
            this.biButton13.Text = " ";
            this.biButton13.UseVisualStyleBackColor = true;
            // 
            // biButton14
            // 
            this.biButton14.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton14.ForeColor = System.Drawing.Color.White;
            this.biButton14.Image = ((System.Drawing.Image)(resources.GetObject("biButton14.Image")));
            this.biButton14.LabelText = "10";
            this.biButton14.Location = new System.Drawing.Point(49, 94);
            this.biButton14.Name = "biButton14";
            this.biButton14.Size = new System.Drawing.Size(37, 37);
            this.biButton14.TabIndex = 4;
            this.biButton14.Tag = "10";
            this.biButton14.Text = " ";
            this.biButton14.UseVisualStyleBackColor = true;
            // 
            // biButton15
            // 
            this.biButton15.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton15.ForeColor = System.Drawing.Color.White;
            this.biButton15.Image = ((System.Drawing.Image)(resources.GetObject("biButton15.Image")));
            this.biButton15.LabelText = "10";
            this.biButton15.Location = new System.Drawing.Point(6, 94);
            this.biButton15.Name = "biButton15";
            this.biButton15.Size = new System.Drawing.Size(37, 37);
            this.biButton15.TabIndex = 3;
            this.biButton15.Tag = "10";
            this.biButton15.Text = " ";
            this.biButton15.UseVisualStyleBackColor = true;
            // 
            // biButton16
            // 
            this.biButton16.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton16.ForeColor = System.Drawing.Color.White;
            this.biButton16.Image = ((System.Drawing.Image)(resources.GetObject("biButton16.Image")));
            this.biButton16.LabelText = "3";
            this.biButton16.Location = new System.Drawing.Point(92, 13);
            this.biButton16.Name = "biButton16";
            this.biButton16.Size = new System.Drawing.Size(37, 37);
            this.biButton16.TabIndex = 2;
            this.biButton16.Tag = "3";
            this.biButton16.Text = "3";
            this.biButton16.UseVisualStyleBackColor = true;
            // 
            // biButton17
            // 
            this.biButton17.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton17.ForeColor = System.Drawing.Color.White;
            this.biButton17.Image = ((System.Drawing.Image)(resources.GetObject("biButton17.Image")));
            this.biButton17.LabelText = "1";
            this.biButton17.Location = new System.Drawing.Point(49, 13);
            this.biButton17.Name = "biButton17";
            this.biButton17.Size = new System.Drawing.Size(37, 37);
            this.biButton17.TabIndex = 1;
            this.biButton17.Tag = "1";
            this.biButton17.Text = "1";
            this.biButton17.UseVisualStyleBackColor = true;
            // 
            // biButton18
            // 
            this.biButton18.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biButton18.ForeColor = System.Drawing.Color.White;
            this.biButton18.Image = ((System.Drawing.Image)(resources.GetObject("biButton18.Image")));
            this.biButton18.LabelText = "2";
            this.biButton18.Location = new System.Drawing.Point(6, 13);
            this.biButton18.Name = "biButton18";
            this.biButton18.Size = new System.Drawing.Size(37, 37);
            this.biButton18.TabIndex = 0;
            this.biButton18.Tag = "2";
            this.biButton18.Text = "2";
            this.biButton18.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(384, 319);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(293, 140);
            this.label4.TabIndex = 6;
            this.label4.Text = resources.GetString("label4.Text");
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(394, 459);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(283, 60);
            this.label5.TabIndex = 7;
            this.label5.Text = "Try to remove all the numbers from the \r\nNumber box, using numbers given in\r\nthe S" +
                "election bar.    ";
            // 
            // Form6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MediumBlue;
            this.ClientSize = new System.Drawing.Size(331, 440);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form6";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Quick Help";
            this.Load += new System.EventHandler(this.Form6_Load);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private BIButton biButton7;
        private BIButton biButton8;
        private BIButton biButton9;
        private BIButton biButton4;
        private BIButton biButton5;
        private BIButton biButton6;
        private BIButton biButton3;
        private BIButton biButton2;
        private BIButton biButton1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel3;
        private BIButton biButton19;
        private BIButton biButton20;
        private BIButton biButton21;
        private BIButton biButton22;
        private BIButton biButton23;
        private BIButton biButton24;
        private BIButton biButton25;
        private BIButton biButton26;
        private BIButton biButton27;
        private BIButton biButton10;
        private BIButton biButton11;
        private BIButton biButton12;
        private BIButton biButton13;
        private BIButton biButton14;
        private BIButton biButton15;
        private BIButton biButton16;
        private BIButton biButton17;
        private BIButton biButton18;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private BIButton biButton28;
        private BIButton biButton29;
        private BIButton biButton30;
        private BIButton biButton31;
        private BIButton biButton32;
        private BIButton biButton33;
        private BIButton biButton34;
        private BIButton biButton35;
        private BIButton biButton36;
        private System.Windows.Forms.Label label6;

    }
}
