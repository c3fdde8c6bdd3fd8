namespace PocketBRILATIA
{
    partial class AnomDent
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtDent;
        public System.Windows.Forms.TextBox txtEsp2;
        public System.Windows.Forms.TextBox txtEsp1;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtEsp4;
        public System.Windows.Forms.TextBox txtEsp3;
        public System.Windows.Forms.TextBox txtEsp5;
        public System.Windows.Forms.TextBox txtOclu2;
        public System.Windows.Forms.TextBox txtOclu1;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.TextBox txtOclu4;
        public System.Windows.Forms.TextBox txtOclu3;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Button btn5;
        private System.Windows.Forms.Button btn6;
        private System.Windows.Forms.Button btn1;
        private System.Windows.Forms.Button btn7;
        private System.Windows.Forms.Button btn8;
        private System.Windows.Forms.Button btn0;
        private System.Windows.Forms.Button btnGravar;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.Button btn9;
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtDent = new System.Windows.Forms.TextBox();
            this.txtEsp2 = new System.Windows.Forms.TextBox();
            this.txtEsp1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtEsp4 = new System.Windows.Forms.TextBox();
            this.txtEsp3 = new System.Windows.Forms.TextBox();
            this.txtEsp5 = new System.Windows.Forms.TextBox();
            this.txtOclu2 = new System.Windows.Forms.TextBox();
            this.txtOclu1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOclu4 = new System.Windows.Forms.TextBox();
            this.txtOclu3 = new System.Windows.Forms.TextBox();
            this.btn2 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.btn4 = new System.Windows.Forms.Button();
            this.btn5 = new System.Windows.Forms.Button();
            this.btn6 = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.btn7 = new System.Windows.Forms.Button();
            this.btn8 = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.btnGravar = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.lblMsg = new System.Windows.Forms.Label();
            this.btn9 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 42);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(56, 16);
            this.label1.Text = "Dentição";
            // 
            // txtDent
            // 
            this.txtDent.BackColor = System.Drawing.Color.White;
            this.txtDent.Location = new System.Drawing.Point(25, 61);
            this.txtDent.MaxLength = 2;
            this.txtDent.Name = "txtDent";
            this.txtDent.ReadOnly = true;
            this.txtDent.Size = new System.Drawing.Size(31, 21);
            this.txtDent.TabIndex = 1;
            this.txtDent.GotFocus += new System.EventHandler(this.LabelsAppear);
            // 
            // txtEsp2
            // 
            this.txtEsp2.BackColor = System.Drawing.Color.White;
            this.txtEsp2.Location = new System.Drawing.Point(51, 104);
            this.txtEsp2.MaxLength = 1;
            this.txtEsp2.Name = "txtEsp2";
            this.txtEsp2.ReadOnly = true;
            this.txtEsp2.Size = new System.Drawing.Size(20, 21);
            this.txtEsp2.TabIndex = 4;
            this.txtEsp2.GotFocus += new System.EventHandler(this.LabelsAppear);
            // 
            // txtEsp1
            // 
            this.txtEsp1.BackColor = System.Drawing.Color.White;
            this.txtEsp1.Location = new System.Drawing.Point(25, 104);
            this.txtEsp1.MaxLength = 1;
            this.txtEsp1.Name = "txtEsp1";
            this.txtEsp1.ReadOnly = true;
            this.txtEsp1.Size = new System.Drawing.Size(20, 21);
            this.txtEsp1.TabIndex = 3;
            this.txtEsp1.GotFocus += new System.EventHandler(this.LabelsAppear);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(56, 16);
            this.label2.Text = "Espaço";
            // 
            // txtEsp4
            // 
            this.txtEsp4.BackColor = System.Drawing.Color.White;
            this.txtEsp4.Location = new System.Drawing.Point(103, 104);
            this.txtEsp4.MaxLength = 1;
            this.txtEsp4.Name = "txtEsp4";
            this.txtEsp4.ReadOnly = true;
            this.txtEsp4.Size = new System.Drawing.Size(20, 21);
            this.txtEsp4.TabIndex = 6;
            this.txtEsp4.GotFocus += new System.EventHandler(this.LabelsAppear);
            // 
            // txtEsp3
            // 
            this.txtEsp3.BackColor = System.Drawing.Color.White;
            this.txtEsp3.Location = new System.Drawing.Point(77, 104);
            this.txtEsp3.MaxLength = 1;
            this.txtEsp3.Name = "txtEsp3";
            this.txtEsp3.ReadOnly = true;
            this.txtEsp3.Size = new System.Drawing.Size(20, 21);
            this.txtEsp3.TabIndex = 5;
            this.txtEsp3.GotFocus += new System.EventHandler(this.LabelsAppear);
            // 
            // txtEsp5
            // 
            this.txtEsp5.BackColor = System.Drawing.Color.White;
            this.txtEsp5.Location = new System.Drawing.Point(129, 104);
            this.txtEsp5.MaxLength = 1;
            this.txtEsp5.Name = "txtEsp5";
            this.txtEsp5.ReadOnly = true;
            this.txtEsp5.Size = new System.Drawing.Size(20, 21);
            this.txtEsp5.TabIndex = 7;
            this.txtEsp5.GotFocus += new System.EventHandler(this.LabelsAppear);
            // 
            // txtOclu2
            // 
            this.txtOclu2.BackColor = System.Drawing.Color.White;
            this.txtOclu2.Location = new System.Drawing.Point(51, 156);
            this.txtOclu2.MaxLength = 1;
            this.txtOclu2.Name = "txtOclu2";
            this.txtOclu2.ReadOnly = true;
            this.txtOclu2.Size = new System.Drawing.Size(20, 21);
            this.txtOclu2.TabIndex = 9;
            this.txtOclu2.GotFocus += new System.EventHandler(this.LabelsAppear);
            // 
            // txtOclu1
            // 
            this.txtOclu1.BackColor = System.Drawing.Color.White;
            this.txtOclu1.Location = new System.Drawing.Point(25, 156);
            this.txtOclu1.MaxLength = 1;
            this.txtOclu1.Name = "txtOclu1";
            this.txtOclu1.ReadOnly = true;
            this.txtOclu1.Size = new System.Drawing.Size(20, 21);
            this.txtOclu1.TabIndex = 8;
            this.txtOclu1.GotFocus += new System.EventHandler(this.LabelsAppear);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(12, 137);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(56, 16);
            this.label3.Text = "Oclusão";
            // 
            // txtOclu4
            // 
            this.txtOclu4.BackColor = System.Drawing.Color.White;
            this.txtOclu4.Location = new System.Drawing.Point(103, 156);
            this.txtOclu4.MaxLength = 1;
            this.txtOclu4.Name = "txtOclu4";
            this.txtOclu4.ReadOnly = true;
            this.txtOclu4.Size = new System.Drawing.Size(20, 21);
            this.txtOclu4.TabIndex = 11;
            this.txtOclu4.GotFocus += new System.EventHandler(this.LabelsAppear);
            // 
            // txtOclu3
            // 
            this.txtOclu3.BackColor = System.Drawing.Color.White;
            this.txtOclu3.Location = new System.Drawing.Point(77, 156);
            this.txtOclu3.MaxLength = 1;
            this.txtOclu3.Name = "txtOclu3";
            this.txtOclu3.ReadOnly = true;
            this.txtOclu3.Size = new System.Drawing.Size(20, 21);
            this.txtOclu3.TabIndex = 10;
            this.txtOclu3.GotFocus += new System.EventHandler(this.LabelsAppear);
            // 
            // btn2
            // 
            this.btn2.Location = new System.Drawing.Point(63, 193);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(23, 23);
            this.btn2.TabIndex = 13;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn3
            // 
            this.btn3.Location = new System.Drawing.Point(93, 193);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(23, 23);
            this.btn3.TabIndex = 14;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn4
            // 
            this.btn4.Location = new System.Drawing.Point(33, 223);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(23, 23);
            this.btn4.TabIndex = 16;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn5
            // 
            this.btn5.Location = new System.Drawing.Point(63, 223);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(23, 23);
            this.btn5.TabIndex = 17;
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn6
            // 
            this.btn6.Location = new System.Drawing.Point(93, 223);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(23, 23);
            this.btn6.TabIndex = 18;
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn1
            // 
            this.btn1.Location = new System.Drawing.Point(33, 193);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(23, 23);
            this.btn1.TabIndex = 12;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn7
            // 
            this.btn7.Location = new System.Drawing.Point(33, 253);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(23, 23);
            this.btn7.TabIndex = 19;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn8
            // 
            this.btn8.Location = new System.Drawing.Point(63, 253);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(23, 23);
            this.btn8.TabIndex = 20;
            this.btn8.Text = "8";
            this.btn8.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn0
            // 
            this.btn0.Location = new System.Drawing.Point(63, 282);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(23, 23);
            this.btn0.TabIndex = 23;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnGravar
            // 
            this.btnGravar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnGravar.Location = new System.Drawing.Point(142, 194);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(82, 23);
            this.btnGravar.TabIndex = 15;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(29, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(183, 20);
            this.label4.Text = "Anomalias Dentofaciais";
            // 
            // btnVoltar
            // 
            this.btnVoltar.Location = new System.Drawing.Point(142, 252);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(82, 23);
            this.btnVoltar.TabIndex = 22;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // lblMsg
            // 
            this.lblMsg.ForeColor = System.Drawing.SystemColors.ActiveBorder;
            this.lblMsg.Location = new System.Drawing.Point(102, 42);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(122, 40);
            // 
            // btn9
            // 
            this.btn9.Location = new System.Drawing.Point(93, 253);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(23, 23);
            this.btn9.TabIndex = 27;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // AnomDent
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.btn7);
            this.Controls.Add(this.btn8);
            this.Controls.Add(this.btn2);
            this.Controls.Add(this.btn3);
            this.Controls.Add(this.btn4);
            this.Controls.Add(this.btn5);
            this.Controls.Add(this.btn6);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.txtOclu4);
            this.Controls.Add(this.txtOclu3);
            this.Controls.Add(this.txtOclu2);
            this.Controls.Add(this.txtOclu1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtEsp5);
            this.Controls.Add(this.txtEsp4);
            this.Controls.Add(this.txtEsp3);
            this.Controls.Add(this.txtEsp2);
            this.Controls.Add(this.txtEsp1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtDent);
            this.Controls.Add(this.label1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "AnomDent";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.AnomDent_Activated);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
