namespace SquirclePlugin
{
    partial class SquircleForm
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
            this.closeButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.origXTB = new System.Windows.Forms.TextBox();
            this.origYTB = new System.Windows.Forms.TextBox();
            this.accTB = new System.Windows.Forms.TextBox();
            this.plotButton = new System.Windows.Forms.Button();
            this.makeButton = new System.Windows.Forms.Button();
            this.gPanel = new System.Windows.Forms.Panel();
            this.aboutButton = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.nPointsTB = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.edgeTB = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.edgRB = new System.Windows.Forms.RadioButton();
            this.angRB = new System.Windows.Forms.RadioButton();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.type1RB = new System.Windows.Forms.RadioButton();
            this.type0RB = new System.Windows.Forms.RadioButton();
            this.radATB = new System.Windows.Forms.TextBox();
            this.radBTB = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.mxTB = new System.Windows.Forms.NumericUpDown();
            this.n1xTB = new System.Windows.Forms.NumericUpDown();
            this.n2xTB = new System.Windows.Forms.NumericUpDown();
            this.n3xTB = new System.Windows.Forms.NumericUpDown();
            this.axTB = new System.Windows.Forms.NumericUpDown();
            this.bxTB = new System.Windows.Forms.NumericUpDown();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mxTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n1xTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n2xTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3xTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axTB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bxTB)).BeginInit();
            this.SuspendLayout();
            // 
            // closeButton
            // 
            this.closeButton.Location = new System.Drawing.Point(241, 392);
            this.closeButton.Margin = new System.Windows.Forms.Padding(2);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(89, 25);
            this.closeButton.TabIndex = 0;
            this.closeButton.Tag = "t";
            this.closeButton.Text = "Close";
            this.closeButton.UseVisualStyleBackColor = true;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 79);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(15, 13);
            this.label1.TabIndex = 1;
            this.label1.Tag = "";
            this.label1.Text = "m";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(238, 79);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 13);
            this.label2.TabIndex = 2;
            this.label2.Tag = "";
            this.label2.Text = "a";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(238, 108);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 13);
            this.label3.TabIndex = 3;
            this.label3.Tag = "";
            this.label3.Text = "b";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(14, 207);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(36, 13);
            this.label4.TabIndex = 4;
            this.label4.Tag = "t";
            this.label4.Text = "Orig-X";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(199, 210);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(36, 13);
            this.label5.TabIndex = 5;
            this.label5.Tag = "t";
            this.label5.Text = "Orig-Y";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(105, 244);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(52, 13);
            this.label6.TabIndex = 6;
            this.label6.Tag = "t";
            this.label6.Text = "Accuracy";
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // origXTB
            // 
            this.origXTB.Location = new System.Drawing.Point(78, 207);
            this.origXTB.Margin = new System.Windows.Forms.Padding(2);
            this.origXTB.Name = "origXTB";
            this.origXTB.Size = new System.Drawing.Size(68, 20);
            this.origXTB.TabIndex = 10;
            // 
            // origYTB
            // 
            this.origYTB.Location = new System.Drawing.Point(262, 207);
            this.origYTB.Margin = new System.Windows.Forms.Padding(2);
            this.origYTB.Name = "origYTB";
            this.origYTB.Size = new System.Drawing.Size(68, 20);
            this.origYTB.TabIndex = 11;
            // 
            // accTB
            // 
            this.accTB.Location = new System.Drawing.Point(101, 259);
            this.accTB.Margin = new System.Windows.Forms.Padding(2);
            this.accTB.Name = "accTB";
            this.accTB.Size = new System.Drawing.Size(68, 20);
            this.accTB.TabIndex = 12;
            // 
            // plotButton
            // 
            this.plotButton.Location = new System.Drawing.Point(241, 341);
            this.plotButton.Margin = new System.Windows.Forms.Padding(2);
            this.plotButton.Name = "plotButton";
            this.plotButton.Size = new System.Drawing.Size(89, 27);
            this.plotButton.TabIndex = 13;
            this.plotButton.Tag = "t";
            this.plotButton.Text = "Plot";
            this.plotButton.UseVisualStyleBackColor = true;
            this.plotButton.Click += new System.EventHandler(this.plotButton_Click);
            // 
            // makeButton
            // 
            this.makeButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.makeButton.Location = new System.Drawing.Point(80, 339);
            this.makeButton.Margin = new System.Windows.Forms.Padding(2);
            this.makeButton.Name = "makeButton";
            this.makeButton.Size = new System.Drawing.Size(89, 29);
            this.makeButton.TabIndex = 14;
            this.makeButton.Tag = "t";
            this.makeButton.Text = "Make Polyline";
            this.makeButton.UseVisualStyleBackColor = false;
            this.makeButton.Click += new System.EventHandler(this.makeButton_Click);
            // 
            // gPanel
            // 
            this.gPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.gPanel.Location = new System.Drawing.Point(359, 17);
            this.gPanel.Margin = new System.Windows.Forms.Padding(2);
            this.gPanel.MaximumSize = new System.Drawing.Size(400, 400);
            this.gPanel.Name = "gPanel";
            this.gPanel.Size = new System.Drawing.Size(400, 400);
            this.gPanel.TabIndex = 15;
            this.gPanel.Paint += new System.Windows.Forms.PaintEventHandler(this.gPanel_Paint);
            // 
            // aboutButton
            // 
            this.aboutButton.Location = new System.Drawing.Point(14, 392);
            this.aboutButton.Margin = new System.Windows.Forms.Padding(2);
            this.aboutButton.Name = "aboutButton";
            this.aboutButton.Size = new System.Drawing.Size(153, 25);
            this.aboutButton.TabIndex = 16;
            this.aboutButton.Tag = "t";
            this.aboutButton.Text = "About Squircle Pro Plugin";
            this.aboutButton.UseMnemonic = false;
            this.aboutButton.UseVisualStyleBackColor = true;
            this.aboutButton.Click += new System.EventHandler(this.aboutButton_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(259, 267);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 13);
            this.label7.TabIndex = 17;
            this.label7.Tag = "t";
            this.label7.Text = "No of Points";
            // 
            // nPointsTB
            // 
            this.nPointsTB.Enabled = false;
            this.nPointsTB.Location = new System.Drawing.Point(262, 283);
            this.nPointsTB.Margin = new System.Windows.Forms.Padding(2);
            this.nPointsTB.Name = "nPointsTB";
            this.nPointsTB.Size = new System.Drawing.Size(68, 20);
            this.nPointsTB.TabIndex = 18;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 287);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 13);
            this.label8.TabIndex = 19;
            this.label8.Tag = "t";
            this.label8.Text = "Edge Length";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(13, 259);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(34, 13);
            this.label9.TabIndex = 20;
            this.label9.Tag = "t";
            this.label9.Text = "Angle";
            // 
            // edgeTB
            // 
            this.edgeTB.Location = new System.Drawing.Point(101, 283);
            this.edgeTB.Margin = new System.Windows.Forms.Padding(2);
            this.edgeTB.Name = "edgeTB";
            this.edgeTB.Size = new System.Drawing.Size(68, 20);
            this.edgeTB.TabIndex = 21;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.edgRB);
            this.groupBox1.Controls.Add(this.angRB);
            this.groupBox1.Location = new System.Drawing.Point(172, 244);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2);
            this.groupBox1.Size = new System.Drawing.Size(53, 60);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Tag = "t";
            this.groupBox1.Text = "Select";
            // 
            // edgRB
            // 
            this.edgRB.AutoSize = true;
            this.edgRB.Location = new System.Drawing.Point(19, 43);
            this.edgRB.Margin = new System.Windows.Forms.Padding(2);
            this.edgRB.Name = "edgRB";
            this.edgRB.Size = new System.Drawing.Size(14, 13);
            this.edgRB.TabIndex = 1;
            this.edgRB.TabStop = true;
            this.edgRB.UseVisualStyleBackColor = true;
            // 
            // angRB
            // 
            this.angRB.AutoSize = true;
            this.angRB.Location = new System.Drawing.Point(19, 17);
            this.angRB.Margin = new System.Windows.Forms.Padding(2);
            this.angRB.Name = "angRB";
            this.angRB.Size = new System.Drawing.Size(14, 13);
            this.angRB.TabIndex = 0;
            this.angRB.TabStop = true;
            this.angRB.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(119, 82);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(19, 13);
            this.label10.TabIndex = 26;
            this.label10.Text = "n1";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(119, 108);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 13);
            this.label11.TabIndex = 27;
            this.label11.Text = "n2";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(119, 134);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 13);
            this.label12.TabIndex = 28;
            this.label12.Text = "n3";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.type1RB);
            this.groupBox2.Controls.Add(this.type0RB);
            this.groupBox2.Location = new System.Drawing.Point(14, 11);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(318, 51);
            this.groupBox2.TabIndex = 29;
            this.groupBox2.TabStop = false;
            this.groupBox2.Tag = "t";
            this.groupBox2.Text = "Select Shape Type";
            // 
            // type1RB
            // 
            this.type1RB.AutoSize = true;
            this.type1RB.Location = new System.Drawing.Point(172, 19);
            this.type1RB.Name = "type1RB";
            this.type1RB.Size = new System.Drawing.Size(65, 17);
            this.type1RB.TabIndex = 1;
            this.type1RB.TabStop = true;
            this.type1RB.Tag = "t";
            this.type1RB.Text = "Complex";
            this.type1RB.UseVisualStyleBackColor = true;
            this.type1RB.CheckedChanged += new System.EventHandler(this.type1RB_CheckedChanged);
            // 
            // type0RB
            // 
            this.type0RB.AutoSize = true;
            this.type0RB.Location = new System.Drawing.Point(24, 18);
            this.type0RB.Name = "type0RB";
            this.type0RB.Size = new System.Drawing.Size(56, 17);
            this.type0RB.TabIndex = 0;
            this.type0RB.TabStop = true;
            this.type0RB.Tag = "t";
            this.type0RB.Text = "Simple";
            this.type0RB.UseVisualStyleBackColor = true;
            this.type0RB.CheckedChanged += new System.EventHandler(this.type0RB_CheckedChanged);
            // 
            // radATB
            // 
            this.radATB.Location = new System.Drawing.Point(78, 178);
            this.radATB.Name = "radATB";
            this.radATB.Size = new System.Drawing.Size(70, 20);
            this.radATB.TabIndex = 30;
            // 
            // radBTB
            // 
            this.radBTB.Location = new System.Drawing.Point(262, 178);
            this.radBTB.Name = "radBTB";
            this.radBTB.Size = new System.Drawing.Size(68, 20);
            this.radBTB.TabIndex = 31;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(14, 181);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(37, 13);
            this.label13.TabIndex = 32;
            this.label13.Tag = "t";
            this.label13.Text = "Rad-X";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(199, 181);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(37, 13);
            this.label14.TabIndex = 33;
            this.label14.Tag = "t";
            this.label14.Text = "Rad-Y";
            // 
            // mxTB
            // 
            this.mxTB.DecimalPlaces = 2;
            this.mxTB.Location = new System.Drawing.Point(35, 80);
            this.mxTB.Name = "mxTB";
            this.mxTB.Size = new System.Drawing.Size(68, 20);
            this.mxTB.TabIndex = 34;
            this.mxTB.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // n1xTB
            // 
            this.n1xTB.DecimalPlaces = 2;
            this.n1xTB.Location = new System.Drawing.Point(146, 79);
            this.n1xTB.Name = "n1xTB";
            this.n1xTB.Size = new System.Drawing.Size(68, 20);
            this.n1xTB.TabIndex = 35;
            // 
            // n2xTB
            // 
            this.n2xTB.DecimalPlaces = 2;
            this.n2xTB.Location = new System.Drawing.Point(146, 105);
            this.n2xTB.Name = "n2xTB";
            this.n2xTB.Size = new System.Drawing.Size(68, 20);
            this.n2xTB.TabIndex = 36;
            // 
            // n3xTB
            // 
            this.n3xTB.DecimalPlaces = 2;
            this.n3xTB.Location = new System.Drawing.Point(146, 131);
            this.n3xTB.Name = "n3xTB";
            this.n3xTB.Size = new System.Drawing.Size(68, 20);
            this.n3xTB.TabIndex = 37;
            // 
            // axTB
            // 
            this.axTB.DecimalPlaces = 2;
            this.axTB.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.axTB.Location = new System.Drawing.Point(262, 77);
            this.axTB.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.axTB.Name = "axTB";
            this.axTB.Size = new System.Drawing.Size(70, 20);
            this.axTB.TabIndex = 38;
            // 
            // bxTB
            // 
            this.bxTB.DecimalPlaces = 2;
            this.bxTB.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.bxTB.Location = new System.Drawing.Point(262, 108);
            this.bxTB.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.bxTB.Name = "bxTB";
            this.bxTB.Size = new System.Drawing.Size(70, 20);
            this.bxTB.TabIndex = 39;
            // 
            // SquircleForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(779, 441);
            this.Controls.Add(this.bxTB);
            this.Controls.Add(this.axTB);
            this.Controls.Add(this.n3xTB);
            this.Controls.Add(this.n2xTB);
            this.Controls.Add(this.n1xTB);
            this.Controls.Add(this.mxTB);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.radBTB);
            this.Controls.Add(this.radATB);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.edgeTB);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.nPointsTB);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.aboutButton);
            this.Controls.Add(this.gPanel);
            this.Controls.Add(this.makeButton);
            this.Controls.Add(this.plotButton);
            this.Controls.Add(this.accTB);
            this.Controls.Add(this.origYTB);
            this.Controls.Add(this.origXTB);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.closeButton);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "SquircleForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Squircle Pro  Plugin for CamBam";
            this.Load += new System.EventHandler(this.SquircleForm_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mxTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n1xTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n2xTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3xTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axTB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bxTB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox origXTB;
        private System.Windows.Forms.TextBox origYTB;
        private System.Windows.Forms.TextBox accTB;
        private System.Windows.Forms.Button plotButton;
        private System.Windows.Forms.Button makeButton;
        private System.Windows.Forms.Panel gPanel;
        private System.Windows.Forms.Button aboutButton;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox nPointsTB;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox edgeTB;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton edgRB;
        private System.Windows.Forms.RadioButton angRB;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton type1RB;
        private System.Windows.Forms.RadioButton type0RB;
        private System.Windows.Forms.TextBox radATB;
        private System.Windows.Forms.TextBox radBTB;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.NumericUpDown mxTB;
        private System.Windows.Forms.NumericUpDown n1xTB;
        private System.Windows.Forms.NumericUpDown n2xTB;
        private System.Windows.Forms.NumericUpDown n3xTB;
        private System.Windows.Forms.NumericUpDown axTB;
        private System.Windows.Forms.NumericUpDown bxTB;
    }
}
