namespace PocketBRILATIA
{
    partial class IPC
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
            this.txtDente17 = new System.Windows.Forms.TextBox();
            this.txtDente11 = new System.Windows.Forms.TextBox();
            this.txtDente26 = new System.Windows.Forms.TextBox();
            this.txtDente47 = new System.Windows.Forms.TextBox();
            this.txtDente31 = new System.Windows.Forms.TextBox();
            this.txtDente36 = new System.Windows.Forms.TextBox();
            this.lbl17 = new System.Windows.Forms.Label();
            this.lbl11 = new System.Windows.Forms.Label();
            this.lbl26 = new System.Windows.Forms.Label();
            this.lbl47 = new System.Windows.Forms.Label();
            this.lbl31 = new System.Windows.Forms.Label();
            this.lbl36 = new System.Windows.Forms.Label();
            this.btnGravar = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.btn2 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.btn4 = new System.Windows.Forms.Button();
            this.btn9 = new System.Windows.Forms.Button();
            this.btnX = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtDente17
            // 
            this.txtDente17.BackColor = System.Drawing.Color.White;
            this.txtDente17.Location = new System.Drawing.Point(60, 66);
            this.txtDente17.MaxLength = 1;
            this.txtDente17.Name = "txtDente17";
            this.txtDente17.ReadOnly = true;
            this.txtDente17.Size = new System.Drawing.Size(20, 21);
            this.txtDente17.TabIndex = 0;
            this.txtDente17.GotFocus += new System.EventHandler(this.TxtIPC);
            // 
            // txtDente11
            // 
            this.txtDente11.BackColor = System.Drawing.Color.White;
            this.txtDente11.Location = new System.Drawing.Point(110, 66);
            this.txtDente11.MaxLength = 1;
            this.txtDente11.Name = "txtDente11";
            this.txtDente11.ReadOnly = true;
            this.txtDente11.Size = new System.Drawing.Size(20, 21);
            this.txtDente11.TabIndex = 1;
            this.txtDente11.GotFocus += new System.EventHandler(this.TxtIPC);
            // 
            // txtDente26
            // 
            this.txtDente26.BackColor = System.Drawing.Color.White;
            this.txtDente26.Location = new System.Drawing.Point(160, 66);
            this.txtDente26.MaxLength = 1;
            this.txtDente26.Name = "txtDente26";
            this.txtDente26.ReadOnly = true;
            this.txtDente26.Size = new System.Drawing.Size(20, 21);
            this.txtDente26.TabIndex = 2;
            this.txtDente26.GotFocus += new System.EventHandler(this.TxtIPC);
            // 
            // txtDente47
            // 
            this.txtDente47.BackColor = System.Drawing.Color.White;
            this.txtDente47.Location = new System.Drawing.Point(60, 96);
            this.txtDente47.MaxLength = 1;
            this.txtDente47.Name = "txtDente47";
            this.txtDente47.ReadOnly = true;
            this.txtDente47.Size = new System.Drawing.Size(20, 21);
            this.txtDente47.TabIndex = 3;
            this.txtDente47.GotFocus += new System.EventHandler(this.TxtIPC);
            // 
            // txtDente31
            // 
            this.txtDente31.BackColor = System.Drawing.Color.White;
            this.txtDente31.Location = new System.Drawing.Point(110, 96);
            this.txtDente31.MaxLength = 1;
            this.txtDente31.Name = "txtDente31";
            this.txtDente31.ReadOnly = true;
            this.txtDente31.Size = new System.Drawing.Size(20, 21);
            this.txtDente31.TabIndex = 4;
            this.txtDente31.GotFocus += new System.EventHandler(this.TxtIPC);
            // 
            // txtDente36
            // 
            this.txtDente36.BackColor = System.Drawing.Color.White;
            this.txtDente36.Location = new System.Drawing.Point(160, 96);
            this.txtDente36.MaxLength = 1;
            this.txtDente36.Name = "txtDente36";
            this.txtDente36.ReadOnly = true;
            this.txtDente36.Size = new System.Drawing.Size(20, 21);
            this.txtDente36.TabIndex = 5;
            this.txtDente36.GotFocus += new System.EventHandler(this.TxtIPC);
            // 
            // lbl17
            // 
            this.lbl17.Location = new System.Drawing.Point(50, 46);
            this.lbl17.Name = "lbl17";
            this.lbl17.Size = new System.Drawing.Size(40, 20);
            this.lbl17.Text = "17/16";
            this.lbl17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl11
            // 
            this.lbl11.Location = new System.Drawing.Point(100, 46);
            this.lbl11.Name = "lbl11";
            this.lbl11.Size = new System.Drawing.Size(40, 20);
            this.lbl11.Text = "11";
            this.lbl11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl26
            // 
            this.lbl26.Location = new System.Drawing.Point(150, 46);
            this.lbl26.Name = "lbl26";
            this.lbl26.Size = new System.Drawing.Size(40, 20);
            this.lbl26.Text = "26/27";
            this.lbl26.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl47
            // 
            this.lbl47.Location = new System.Drawing.Point(50, 120);
            this.lbl47.Name = "lbl47";
            this.lbl47.Size = new System.Drawing.Size(40, 20);
            this.lbl47.Text = "47/46";
            this.lbl47.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl31
            // 
            this.lbl31.Location = new System.Drawing.Point(100, 120);
            this.lbl31.Name = "lbl31";
            this.lbl31.Size = new System.Drawing.Size(40, 20);
            this.lbl31.Text = "31";
            this.lbl31.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl36
            // 
            this.lbl36.Location = new System.Drawing.Point(150, 120);
            this.lbl36.Name = "lbl36";
            this.lbl36.Size = new System.Drawing.Size(40, 20);
            this.lbl36.Text = "36/37";
            this.lbl36.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // btnGravar
            // 
            this.btnGravar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnGravar.Location = new System.Drawing.Point(142, 283);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(82, 23);
            this.btnGravar.TabIndex = 6;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btn1
            // 
            this.btn1.Location = new System.Drawing.Point(79, 165);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(23, 23);
            this.btn1.TabIndex = 7;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn2
            // 
            this.btn2.Location = new System.Drawing.Point(109, 165);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(23, 23);
            this.btn2.TabIndex = 8;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn3
            // 
            this.btn3.Location = new System.Drawing.Point(139, 165);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(23, 23);
            this.btn3.TabIndex = 9;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn4
            // 
            this.btn4.Location = new System.Drawing.Point(79, 195);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(23, 23);
            this.btn4.TabIndex = 10;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn9
            // 
            this.btn9.Location = new System.Drawing.Point(109, 195);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(23, 23);
            this.btn9.TabIndex = 11;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnX
            // 
            this.btnX.Location = new System.Drawing.Point(139, 195);
            this.btnX.Name = "btnX";
            this.btnX.Size = new System.Drawing.Size(23, 23);
            this.btnX.TabIndex = 12;
            this.btnX.Text = "X";
            this.btnX.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn0
            // 
            this.btn0.Location = new System.Drawing.Point(109, 224);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(23, 23);
            this.btn0.TabIndex = 13;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnVoltar
            // 
            this.btnVoltar.Location = new System.Drawing.Point(18, 283);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(82, 23);
            this.btnVoltar.TabIndex = 14;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(5, 13);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(230, 20);
            this.lblTitulo.Text = "Índice Periodontal Comunitário";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // IPC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.btn2);
            this.Controls.Add(this.btn3);
            this.Controls.Add(this.btn4);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.btnX);
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.lbl17);
            this.Controls.Add(this.lbl11);
            this.Controls.Add(this.lbl26);
            this.Controls.Add(this.lbl47);
            this.Controls.Add(this.lbl31);
            this.Controls.Add(this.lbl36);
            this.Controls.Add(this.txtDente17);
            this.Controls.Add(this.txtDente11);
            this.Controls.Add(this.txtDente26);
            this.Controls.Add(this.txtDente47);
            this.Controls.Add(this.txtDente31);
            this.Controls.Add(this.txtDente36);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "IPC";
            this.Text = "IPC";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.IPC_Activated);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl17;
        private System.Windows.Forms.Label lbl11;
        private System.Windows.Forms.Label lbl26;
        private System.Windows.Forms.Label lbl47;
        private System.Windows.Forms.Label lbl31;
        private System.Windows.Forms.Label lbl36;
        protected System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Button btnGravar;
        private System.Windows.Forms.Button btn1;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Button btnX;
        private System.Windows.Forms.Button btn0;
        private System.Windows.Forms.Button btnVoltar;
        public System.Windows.Forms.TextBox txtDente17;
        public System.Windows.Forms.TextBox txtDente11;
        public System.Windows.Forms.TextBox txtDente26;
        public System.Windows.Forms.TextBox txtDente47;
        public System.Windows.Forms.TextBox txtDente31;
        public System.Windows.Forms.TextBox txtDente36;
        private System.Windows.Forms.TextBox txtFocus;
    }
}
