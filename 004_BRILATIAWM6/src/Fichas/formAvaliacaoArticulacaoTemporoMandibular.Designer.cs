namespace BRILATIA_WM6.Fichas
{
    partial class formAvaliacaoArticulacaoTemporoMandibular
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btn9 = new System.Windows.Forms.Button();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.btnGravar = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.txtMobilidadeMandibular = new System.Windows.Forms.TextBox();
            this.txtSensibilidadePalpacao = new System.Windows.Forms.TextBox();
            this.txtEstalidos = new System.Windows.Forms.TextBox();
            this.lblMob = new System.Windows.Forms.Label();
            this.lblSens = new System.Windows.Forms.Label();
            this.lblEst = new System.Windows.Forms.Label();
            this.txtSintomas = new System.Windows.Forms.TextBox();
            this.lblSint = new System.Windows.Forms.Label();
            this.lblSinais = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn9
            // 
            this.btn9.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn9.Location = new System.Drawing.Point(148, 240);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(30, 30);
            this.btn9.TabIndex = 102;
            this.btn9.TabStop = false;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.btn_Click);
            // 
            // btnVoltar
            // 
            this.btnVoltar.Location = new System.Drawing.Point(3, 290);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(84, 27);
            this.btnVoltar.TabIndex = 101;
            this.btnVoltar.TabStop = false;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(153, 290);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(84, 27);
            this.btnGravar.TabIndex = 98;
            this.btnGravar.TabStop = false;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btn1
            // 
            this.btn1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn1.Location = new System.Drawing.Point(107, 240);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(30, 30);
            this.btn1.TabIndex = 100;
            this.btn1.TabStop = false;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.btn_Click);
            // 
            // btn0
            // 
            this.btn0.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.btn0.Location = new System.Drawing.Point(66, 240);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(30, 30);
            this.btn0.TabIndex = 99;
            this.btn0.TabStop = false;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.btn_Click);
            // 
            // txtMobilidadeMandibular
            // 
            this.txtMobilidadeMandibular.BackColor = System.Drawing.Color.White;
            this.txtMobilidadeMandibular.Location = new System.Drawing.Point(181, 197);
            this.txtMobilidadeMandibular.MaxLength = 1;
            this.txtMobilidadeMandibular.Name = "txtMobilidadeMandibular";
            this.txtMobilidadeMandibular.ReadOnly = true;
            this.txtMobilidadeMandibular.Size = new System.Drawing.Size(28, 21);
            this.txtMobilidadeMandibular.TabIndex = 3;
            this.txtMobilidadeMandibular.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtSensibilidadePalpacao
            // 
            this.txtSensibilidadePalpacao.BackColor = System.Drawing.Color.White;
            this.txtSensibilidadePalpacao.Location = new System.Drawing.Point(181, 159);
            this.txtSensibilidadePalpacao.MaxLength = 1;
            this.txtSensibilidadePalpacao.Name = "txtSensibilidadePalpacao";
            this.txtSensibilidadePalpacao.ReadOnly = true;
            this.txtSensibilidadePalpacao.Size = new System.Drawing.Size(28, 21);
            this.txtSensibilidadePalpacao.TabIndex = 2;
            this.txtSensibilidadePalpacao.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // txtEstalidos
            // 
            this.txtEstalidos.BackColor = System.Drawing.Color.White;
            this.txtEstalidos.Location = new System.Drawing.Point(181, 126);
            this.txtEstalidos.MaxLength = 1;
            this.txtEstalidos.Name = "txtEstalidos";
            this.txtEstalidos.ReadOnly = true;
            this.txtEstalidos.Size = new System.Drawing.Size(28, 21);
            this.txtEstalidos.TabIndex = 1;
            this.txtEstalidos.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // lblMob
            // 
            this.lblMob.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblMob.Location = new System.Drawing.Point(10, 192);
            this.lblMob.Name = "lblMob";
            this.lblMob.Size = new System.Drawing.Size(163, 16);
            this.lblMob.Text = "Mobilidade Mandibular";
            this.lblMob.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblSens
            // 
            this.lblSens.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblSens.Location = new System.Drawing.Point(16, 164);
            this.lblSens.Name = "lblSens";
            this.lblSens.Size = new System.Drawing.Size(154, 16);
            this.lblSens.Text = "Sensibil. à Palpação:";
            // 
            // lblEst
            // 
            this.lblEst.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblEst.Location = new System.Drawing.Point(16, 131);
            this.lblEst.Name = "lblEst";
            this.lblEst.Size = new System.Drawing.Size(143, 16);
            this.lblEst.Text = "Estalidos:";
            // 
            // txtSintomas
            // 
            this.txtSintomas.BackColor = System.Drawing.Color.White;
            this.txtSintomas.Location = new System.Drawing.Point(181, 69);
            this.txtSintomas.MaxLength = 1;
            this.txtSintomas.Name = "txtSintomas";
            this.txtSintomas.ReadOnly = true;
            this.txtSintomas.Size = new System.Drawing.Size(28, 21);
            this.txtSintomas.TabIndex = 0;
            this.txtSintomas.GotFocus += new System.EventHandler(this.txt_GotFocus);
            // 
            // lblSint
            // 
            this.lblSint.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblSint.Location = new System.Drawing.Point(3, 72);
            this.lblSint.Name = "lblSint";
            this.lblSint.Size = new System.Drawing.Size(89, 16);
            this.lblSint.Text = "Sintomas:";
            // 
            // lblSinais
            // 
            this.lblSinais.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.lblSinais.Location = new System.Drawing.Point(3, 104);
            this.lblSinais.Name = "lblSinais";
            this.lblSinais.Size = new System.Drawing.Size(64, 20);
            this.lblSinais.Text = "Sinais:";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(240, 27);
            this.label5.Text = "Avaliação da Articulação";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(240, 54);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Tahoma", 13F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.label1.Location = new System.Drawing.Point(0, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(240, 27);
            this.label1.Text = "Têmporo-Mandibular";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(10, 208);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(163, 16);
            this.label2.Text = "Reduzida:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // formAvaliacaoArticulacaoTemporoMandibular
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.txtMobilidadeMandibular);
            this.Controls.Add(this.txtSensibilidadePalpacao);
            this.Controls.Add(this.txtEstalidos);
            this.Controls.Add(this.lblMob);
            this.Controls.Add(this.lblSens);
            this.Controls.Add(this.lblEst);
            this.Controls.Add(this.txtSintomas);
            this.Controls.Add(this.lblSint);
            this.Controls.Add(this.lblSinais);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "formAvaliacaoArticulacaoTemporoMandibular";
            this.Text = "Form1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Button btnGravar;
        private System.Windows.Forms.Button btn1;
        private System.Windows.Forms.Button btn0;
        public System.Windows.Forms.TextBox txtMobilidadeMandibular;
        public System.Windows.Forms.TextBox txtSensibilidadePalpacao;
        public System.Windows.Forms.TextBox txtEstalidos;
        private System.Windows.Forms.Label lblMob;
        private System.Windows.Forms.Label lblSens;
        private System.Windows.Forms.Label lblEst;
        public System.Windows.Forms.TextBox txtSintomas;
        private System.Windows.Forms.Label lblSint;
        private System.Windows.Forms.Label lblSinais;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
