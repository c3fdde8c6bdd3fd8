namespace PocketBRILATIA
{
    partial class NecCuid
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
            this.txtCond = new System.Windows.Forms.TextBox();
            this.txtDor = new System.Windows.Forms.TextBox();
            this.txtOut = new System.Windows.Forms.TextBox();
            this.txtEnc = new System.Windows.Forms.TextBox();
            this.lblCond = new System.Windows.Forms.Label();
            this.lblDor = new System.Windows.Forms.Label();
            this.lblOut = new System.Windows.Forms.Label();
            this.lblEnc = new System.Windows.Forms.Label();
            this.btnGravar = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.btn9 = new System.Windows.Forms.Button();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.lblTitulo = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtCond
            // 
            this.txtCond.BackColor = System.Drawing.Color.White;
            this.txtCond.Location = new System.Drawing.Point(200, 50);
            this.txtCond.MaxLength = 1;
            this.txtCond.Name = "txtCond";
            this.txtCond.ReadOnly = true;
            this.txtCond.Size = new System.Drawing.Size(20, 21);
            this.txtCond.TabIndex = 0;
            this.txtCond.GotFocus += new System.EventHandler(this.TxtNecCuid);
            // 
            // txtDor
            // 
            this.txtDor.BackColor = System.Drawing.Color.White;
            this.txtDor.Location = new System.Drawing.Point(200, 76);
            this.txtDor.MaxLength = 1;
            this.txtDor.Name = "txtDor";
            this.txtDor.ReadOnly = true;
            this.txtDor.Size = new System.Drawing.Size(20, 21);
            this.txtDor.TabIndex = 1;
            this.txtDor.GotFocus += new System.EventHandler(this.TxtNecCuid);
            // 
            // txtOut
            // 
            this.txtOut.BackColor = System.Drawing.Color.White;
            this.txtOut.Location = new System.Drawing.Point(200, 102);
            this.txtOut.MaxLength = 1;
            this.txtOut.Name = "txtOut";
            this.txtOut.ReadOnly = true;
            this.txtOut.Size = new System.Drawing.Size(20, 21);
            this.txtOut.TabIndex = 2;
            this.txtOut.GotFocus += new System.EventHandler(this.TxtNecCuid);
            // 
            // txtEnc
            // 
            this.txtEnc.BackColor = System.Drawing.Color.White;
            this.txtEnc.Location = new System.Drawing.Point(200, 128);
            this.txtEnc.MaxLength = 1;
            this.txtEnc.Name = "txtEnc";
            this.txtEnc.ReadOnly = true;
            this.txtEnc.Size = new System.Drawing.Size(20, 21);
            this.txtEnc.TabIndex = 3;
            this.txtEnc.GotFocus += new System.EventHandler(this.TxtNecCuid);
            // 
            // lblCond
            // 
            this.lblCond.Location = new System.Drawing.Point(20, 52);
            this.lblCond.Name = "lblCond";
            this.lblCond.Size = new System.Drawing.Size(170, 20);
            this.lblCond.Text = "Cond. Potencialmente Fatal";
            // 
            // lblDor
            // 
            this.lblDor.Location = new System.Drawing.Point(20, 78);
            this.lblDor.Name = "lblDor";
            this.lblDor.Size = new System.Drawing.Size(170, 20);
            this.lblDor.Text = "Dor ou Infecção";
            // 
            // lblOut
            // 
            this.lblOut.Location = new System.Drawing.Point(20, 104);
            this.lblOut.Name = "lblOut";
            this.lblOut.Size = new System.Drawing.Size(170, 20);
            this.lblOut.Text = "Outra Condição";
            // 
            // lblEnc
            // 
            this.lblEnc.Location = new System.Drawing.Point(20, 130);
            this.lblEnc.Name = "lblEnc";
            this.lblEnc.Size = new System.Drawing.Size(170, 20);
            this.lblEnc.Text = "Encaminhamento";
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
            this.lblTitulo.Location = new System.Drawing.Point(20, 8);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(200, 33);
            this.lblTitulo.Text = "Necessidade de Cuidados Imediatos";
            this.lblTitulo.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // NecCuid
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
            this.Controls.Add(this.lblCond);
            this.Controls.Add(this.lblDor);
            this.Controls.Add(this.lblOut);
            this.Controls.Add(this.lblEnc);
            this.Controls.Add(this.txtCond);
            this.Controls.Add(this.txtDor);
            this.Controls.Add(this.txtOut);
            this.Controls.Add(this.txtEnc);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "NecCuid";
            this.Text = "Necessidade de Cuidados";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.NecCuid_Activated);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblCond;
        private System.Windows.Forms.Label lblDor;
        private System.Windows.Forms.Label lblOut;
        private System.Windows.Forms.Label lblEnc;
        private System.Windows.Forms.Label lblTitulo;
        private System.Windows.Forms.Button btnGravar;
        private System.Windows.Forms.Button btn0;
        private System.Windows.Forms.Button btn1;
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Button btnVoltar;
        public System.Windows.Forms.TextBox txtCond;
        public System.Windows.Forms.TextBox txtDor;
        public System.Windows.Forms.TextBox txtOut;
        public System.Windows.Forms.TextBox txtEnc;
        private System.Windows.Forms.TextBox txtFocus;
    }
}
