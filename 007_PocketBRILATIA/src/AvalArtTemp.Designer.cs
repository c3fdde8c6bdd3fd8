namespace PocketBRILATIA
{
    partial class AvalArtTemp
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
            this.txtSint = new System.Windows.Forms.TextBox();
            this.txtEst = new System.Windows.Forms.TextBox();
            this.txtSens = new System.Windows.Forms.TextBox();
            this.txtMob = new System.Windows.Forms.TextBox();
            this.lblSint = new System.Windows.Forms.Label();
            this.lblSinais = new System.Windows.Forms.Label();
            this.lblEst = new System.Windows.Forms.Label();
            this.lblSens = new System.Windows.Forms.Label();
            this.lblMob = new System.Windows.Forms.Label();
            this.btnGravar = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.btn9 = new System.Windows.Forms.Button();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtSint
            // 
            this.txtSint.BackColor = System.Drawing.Color.White;
            this.txtSint.Location = new System.Drawing.Point(205, 58);
            this.txtSint.MaxLength = 1;
            this.txtSint.Name = "txtSint";
            this.txtSint.ReadOnly = true;
            this.txtSint.Size = new System.Drawing.Size(20, 21);
            this.txtSint.TabIndex = 0;
            this.txtSint.GotFocus += new System.EventHandler(this.TxtAvalArtTemp);
            // 
            // txtEst
            // 
            this.txtEst.BackColor = System.Drawing.Color.White;
            this.txtEst.Location = new System.Drawing.Point(205, 110);
            this.txtEst.MaxLength = 1;
            this.txtEst.Name = "txtEst";
            this.txtEst.ReadOnly = true;
            this.txtEst.Size = new System.Drawing.Size(20, 21);
            this.txtEst.TabIndex = 1;
            this.txtEst.GotFocus += new System.EventHandler(this.TxtAvalArtTemp);
            // 
            // txtSens
            // 
            this.txtSens.BackColor = System.Drawing.Color.White;
            this.txtSens.Location = new System.Drawing.Point(205, 135);
            this.txtSens.MaxLength = 1;
            this.txtSens.Name = "txtSens";
            this.txtSens.ReadOnly = true;
            this.txtSens.Size = new System.Drawing.Size(20, 21);
            this.txtSens.TabIndex = 2;
            this.txtSens.GotFocus += new System.EventHandler(this.TxtAvalArtTemp);
            // 
            // txtMob
            // 
            this.txtMob.BackColor = System.Drawing.Color.White;
            this.txtMob.Location = new System.Drawing.Point(205, 160);
            this.txtMob.MaxLength = 1;
            this.txtMob.Name = "txtMob";
            this.txtMob.ReadOnly = true;
            this.txtMob.Size = new System.Drawing.Size(20, 21);
            this.txtMob.TabIndex = 3;
            this.txtMob.GotFocus += new System.EventHandler(this.TxtAvalArtTemp);
            // 
            // lblSint
            // 
            this.lblSint.Location = new System.Drawing.Point(20, 60);
            this.lblSint.Name = "lblSint";
            this.lblSint.Size = new System.Drawing.Size(140, 20);
            this.lblSint.Text = "Sintomas";
            // 
            // lblSinais
            // 
            this.lblSinais.Location = new System.Drawing.Point(20, 88);
            this.lblSinais.Name = "lblSinais";
            this.lblSinais.Size = new System.Drawing.Size(140, 20);
            this.lblSinais.Text = "Sinais:";
            // 
            // lblEst
            // 
            this.lblEst.Location = new System.Drawing.Point(38, 112);
            this.lblEst.Name = "lblEst";
            this.lblEst.Size = new System.Drawing.Size(150, 20);
            this.lblEst.Text = "Estalidos";
            // 
            // lblSens
            // 
            this.lblSens.Location = new System.Drawing.Point(38, 137);
            this.lblSens.Name = "lblSens";
            this.lblSens.Size = new System.Drawing.Size(150, 20);
            this.lblSens.Text = "Sensib. à Palpação";
            // 
            // lblMob
            // 
            this.lblMob.Location = new System.Drawing.Point(38, 162);
            this.lblMob.Name = "lblMob";
            this.lblMob.Size = new System.Drawing.Size(160, 20);
            this.lblMob.Text = "Mobilidade Mand. Reduzida";
            // 
            // btnGravar
            // 
            this.btnGravar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnGravar.Location = new System.Drawing.Point(142, 283);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(82, 23);
            this.btnGravar.TabIndex = 4;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btn0
            // 
            this.btn0.Location = new System.Drawing.Point(79, 190);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(23, 23);
            this.btn0.TabIndex = 5;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn1
            // 
            this.btn1.Location = new System.Drawing.Point(109, 190);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(23, 23);
            this.btn1.TabIndex = 6;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn9
            // 
            this.btn9.Location = new System.Drawing.Point(139, 190);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(23, 23);
            this.btn9.TabIndex = 7;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnVoltar
            // 
            this.btnVoltar.Location = new System.Drawing.Point(18, 283);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(82, 23);
            this.btnVoltar.TabIndex = 8;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTitulo.Location = new System.Drawing.Point(30, 8);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(180, 33);
            this.lblTitulo.Text = "Avaliação da Articulação Têmporomandibular";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // AvalArtTemp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.lblTitulo);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.lblSint);
            this.Controls.Add(this.lblSinais);
            this.Controls.Add(this.lblEst);
            this.Controls.Add(this.lblSens);
            this.Controls.Add(this.lblMob);
            this.Controls.Add(this.txtSint);
            this.Controls.Add(this.txtEst);
            this.Controls.Add(this.txtSens);
            this.Controls.Add(this.txtMob);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "AvalArtTemp";
            this.Text = "Articulação Têmporomandibular";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.AvalArtTemp_Activated);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblSint;
        private System.Windows.Forms.Label lblSinais;
        private System.Windows.Forms.Label lblEst;
        private System.Windows.Forms.Label lblSens;
        private System.Windows.Forms.Label lblMob;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Button btnGravar;
        private System.Windows.Forms.Button btn0;
        private System.Windows.Forms.Button btn1;
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Button btnVoltar;
        public System.Windows.Forms.TextBox txtSint;
        public System.Windows.Forms.TextBox txtEst;
        public System.Windows.Forms.TextBox txtSens;
        public System.Windows.Forms.TextBox txtMob;
        private System.Windows.Forms.TextBox txtFocus;
    }
}
