namespace PocketBRILATIA
{
    partial class CondDent4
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
            this.lblCoroa = new System.Windows.Forms.Label();
            this.lblRaiz = new System.Windows.Forms.Label();
            this.lblTratamento = new System.Windows.Forms.Label();
            this.lbl41 = new System.Windows.Forms.Label();
            this.lbl42 = new System.Windows.Forms.Label();
            this.lbl43 = new System.Windows.Forms.Label();
            this.lbl44 = new System.Windows.Forms.Label();
            this.lbl45 = new System.Windows.Forms.Label();
            this.lbl46 = new System.Windows.Forms.Label();
            this.lbl47 = new System.Windows.Forms.Label();
            this.lbl48 = new System.Windows.Forms.Label();
            this.lbl81 = new System.Windows.Forms.Label();
            this.lbl82 = new System.Windows.Forms.Label();
            this.lbl83 = new System.Windows.Forms.Label();
            this.lbl84 = new System.Windows.Forms.Label();
            this.lbl85 = new System.Windows.Forms.Label();
            this.txtCoroa41 = new System.Windows.Forms.TextBox();
            this.txtRaiz41 = new System.Windows.Forms.TextBox();
            this.txtTrat41 = new System.Windows.Forms.TextBox();
            this.txtCoroa42 = new System.Windows.Forms.TextBox();
            this.txtRaiz42 = new System.Windows.Forms.TextBox();
            this.txtTrat42 = new System.Windows.Forms.TextBox();
            this.txtCoroa43 = new System.Windows.Forms.TextBox();
            this.txtRaiz43 = new System.Windows.Forms.TextBox();
            this.txtTrat43 = new System.Windows.Forms.TextBox();
            this.txtCoroa44 = new System.Windows.Forms.TextBox();
            this.txtRaiz44 = new System.Windows.Forms.TextBox();
            this.txtTrat44 = new System.Windows.Forms.TextBox();
            this.txtCoroa45 = new System.Windows.Forms.TextBox();
            this.txtRaiz45 = new System.Windows.Forms.TextBox();
            this.txtTrat45 = new System.Windows.Forms.TextBox();
            this.txtCoroa46 = new System.Windows.Forms.TextBox();
            this.txtRaiz46 = new System.Windows.Forms.TextBox();
            this.txtTrat46 = new System.Windows.Forms.TextBox();
            this.txtCoroa47 = new System.Windows.Forms.TextBox();
            this.txtRaiz47 = new System.Windows.Forms.TextBox();
            this.txtTrat47 = new System.Windows.Forms.TextBox();
            this.txtCoroa48 = new System.Windows.Forms.TextBox();
            this.txtRaiz48 = new System.Windows.Forms.TextBox();
            this.txtTrat48 = new System.Windows.Forms.TextBox();
            this.btn2 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.btn4 = new System.Windows.Forms.Button();
            this.btn5 = new System.Windows.Forms.Button();
            this.btn6 = new System.Windows.Forms.Button();
            this.btn7 = new System.Windows.Forms.Button();
            this.btn8 = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.btnB = new System.Windows.Forms.Button();
            this.btnC = new System.Windows.Forms.Button();
            this.btnD = new System.Windows.Forms.Button();
            this.btnE = new System.Windows.Forms.Button();
            this.btnF = new System.Windows.Forms.Button();
            this.btnG = new System.Windows.Forms.Button();
            this.btnT = new System.Windows.Forms.Button();
            this.btnA = new System.Windows.Forms.Button();
            this.btnP = new System.Windows.Forms.Button();
            this.btn9 = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.btnLimp = new System.Windows.Forms.Button();
            this.btnGravar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblCoroa
            // 
            this.lblCoroa.Location = new System.Drawing.Point(4, 88);
            this.lblCoroa.Name = "lblCoroa";
            this.lblCoroa.Size = new System.Drawing.Size(36, 20);
            this.lblCoroa.Text = "Coroa";
            // 
            // lblRaiz
            // 
            this.lblRaiz.Location = new System.Drawing.Point(4, 118);
            this.lblRaiz.Name = "lblRaiz";
            this.lblRaiz.Size = new System.Drawing.Size(36, 20);
            this.lblRaiz.Text = "Raiz";
            // 
            // lblTratamento
            // 
            this.lblTratamento.Location = new System.Drawing.Point(4, 148);
            this.lblTratamento.Name = "lblTratamento";
            this.lblTratamento.Size = new System.Drawing.Size(32, 16);
            this.lblTratamento.Text = "Trat";
            // 
            // lbl41
            // 
            this.lbl41.Location = new System.Drawing.Point(216, 64);
            this.lbl41.Name = "lbl41";
            this.lbl41.Size = new System.Drawing.Size(20, 20);
            this.lbl41.Text = "41";
            this.lbl41.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl42
            // 
            this.lbl42.Location = new System.Drawing.Point(191, 64);
            this.lbl42.Name = "lbl42";
            this.lbl42.Size = new System.Drawing.Size(20, 20);
            this.lbl42.Text = "42";
            this.lbl42.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl43
            // 
            this.lbl43.Location = new System.Drawing.Point(166, 64);
            this.lbl43.Name = "lbl43";
            this.lbl43.Size = new System.Drawing.Size(20, 20);
            this.lbl43.Text = "43";
            this.lbl43.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl44
            // 
            this.lbl44.Location = new System.Drawing.Point(141, 64);
            this.lbl44.Name = "lbl44";
            this.lbl44.Size = new System.Drawing.Size(20, 20);
            this.lbl44.Text = "44";
            this.lbl44.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl45
            // 
            this.lbl45.Location = new System.Drawing.Point(116, 64);
            this.lbl45.Name = "lbl45";
            this.lbl45.Size = new System.Drawing.Size(20, 20);
            this.lbl45.Text = "45";
            this.lbl45.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl46
            // 
            this.lbl46.Location = new System.Drawing.Point(91, 64);
            this.lbl46.Name = "lbl46";
            this.lbl46.Size = new System.Drawing.Size(20, 20);
            this.lbl46.Text = "46";
            this.lbl46.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl47
            // 
            this.lbl47.Location = new System.Drawing.Point(66, 64);
            this.lbl47.Name = "lbl47";
            this.lbl47.Size = new System.Drawing.Size(20, 20);
            this.lbl47.Text = "47";
            this.lbl47.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl48
            // 
            this.lbl48.Location = new System.Drawing.Point(41, 64);
            this.lbl48.Name = "lbl48";
            this.lbl48.Size = new System.Drawing.Size(20, 20);
            this.lbl48.Text = "48";
            this.lbl48.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl81
            // 
            this.lbl81.Location = new System.Drawing.Point(216, 46);
            this.lbl81.Name = "lbl81";
            this.lbl81.Size = new System.Drawing.Size(20, 20);
            this.lbl81.Text = "81";
            this.lbl81.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl82
            // 
            this.lbl82.Location = new System.Drawing.Point(191, 46);
            this.lbl82.Name = "lbl82";
            this.lbl82.Size = new System.Drawing.Size(20, 20);
            this.lbl82.Text = "82";
            this.lbl82.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl83
            // 
            this.lbl83.Location = new System.Drawing.Point(166, 46);
            this.lbl83.Name = "lbl83";
            this.lbl83.Size = new System.Drawing.Size(20, 20);
            this.lbl83.Text = "83";
            this.lbl83.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl84
            // 
            this.lbl84.Location = new System.Drawing.Point(141, 46);
            this.lbl84.Name = "lbl84";
            this.lbl84.Size = new System.Drawing.Size(20, 20);
            this.lbl84.Text = "84";
            this.lbl84.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lbl85
            // 
            this.lbl85.Location = new System.Drawing.Point(116, 46);
            this.lbl85.Name = "lbl85";
            this.lbl85.Size = new System.Drawing.Size(20, 20);
            this.lbl85.Text = "85";
            this.lbl85.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // txtCoroa41
            // 
            this.txtCoroa41.BackColor = System.Drawing.Color.White;
            this.txtCoroa41.Location = new System.Drawing.Point(216, 87);
            this.txtCoroa41.MaxLength = 1;
            this.txtCoroa41.Name = "txtCoroa41";
            this.txtCoroa41.ReadOnly = true;
            this.txtCoroa41.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa41.TabIndex = 1;
            this.txtCoroa41.Text = "0";
            this.txtCoroa41.TextChanged += new System.EventHandler(this.txtCoroa_TextChanged);
            this.txtCoroa41.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
            // 
            // txtRaiz41
            // 
            this.txtRaiz41.BackColor = System.Drawing.Color.White;
            this.txtRaiz41.Location = new System.Drawing.Point(216, 118);
            this.txtRaiz41.MaxLength = 1;
            this.txtRaiz41.Name = "txtRaiz41";
            this.txtRaiz41.ReadOnly = true;
            this.txtRaiz41.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz41.TabIndex = 2;
            this.txtRaiz41.Text = "0";
            this.txtRaiz41.TextChanged += new System.EventHandler(this.txtRaiz_TextChanged);
            this.txtRaiz41.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtTrat41
            // 
            this.txtTrat41.BackColor = System.Drawing.Color.White;
            this.txtTrat41.Location = new System.Drawing.Point(216, 148);
            this.txtTrat41.MaxLength = 1;
            this.txtTrat41.Name = "txtTrat41";
            this.txtTrat41.ReadOnly = true;
            this.txtTrat41.Size = new System.Drawing.Size(20, 21);
            this.txtTrat41.TabIndex = 3;
            this.txtTrat41.Text = "0";
            this.txtTrat41.TextChanged += new System.EventHandler(this.txtTrat_TextChanged);
            this.txtTrat41.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtCoroa42
            // 
            this.txtCoroa42.BackColor = System.Drawing.Color.White;
            this.txtCoroa42.Location = new System.Drawing.Point(191, 87);
            this.txtCoroa42.MaxLength = 1;
            this.txtCoroa42.Name = "txtCoroa42";
            this.txtCoroa42.ReadOnly = true;
            this.txtCoroa42.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa42.TabIndex = 4;
            this.txtCoroa42.Text = "0";
            this.txtCoroa42.TextChanged += new System.EventHandler(this.txtCoroa_TextChanged);
            this.txtCoroa42.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
            // 
            // txtRaiz42
            // 
            this.txtRaiz42.BackColor = System.Drawing.Color.White;
            this.txtRaiz42.Location = new System.Drawing.Point(191, 118);
            this.txtRaiz42.MaxLength = 1;
            this.txtRaiz42.Name = "txtRaiz42";
            this.txtRaiz42.ReadOnly = true;
            this.txtRaiz42.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz42.TabIndex = 5;
            this.txtRaiz42.Text = "0";
            this.txtRaiz42.TextChanged += new System.EventHandler(this.txtRaiz_TextChanged);
            this.txtRaiz42.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtTrat42
            // 
            this.txtTrat42.BackColor = System.Drawing.Color.White;
            this.txtTrat42.Location = new System.Drawing.Point(191, 148);
            this.txtTrat42.MaxLength = 1;
            this.txtTrat42.Name = "txtTrat42";
            this.txtTrat42.ReadOnly = true;
            this.txtTrat42.Size = new System.Drawing.Size(20, 21);
            this.txtTrat42.TabIndex = 6;
            this.txtTrat42.Text = "0";
            this.txtTrat42.TextChanged += new System.EventHandler(this.txtTrat_TextChanged);
            this.txtTrat42.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtCoroa43
            // 
            this.txtCoroa43.BackColor = System.Drawing.Color.White;
            this.txtCoroa43.Location = new System.Drawing.Point(166, 87);
            this.txtCoroa43.MaxLength = 1;
            this.txtCoroa43.Name = "txtCoroa43";
            this.txtCoroa43.ReadOnly = true;
            this.txtCoroa43.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa43.TabIndex = 7;
            this.txtCoroa43.Text = "0";
            this.txtCoroa43.TextChanged += new System.EventHandler(this.txtCoroa_TextChanged);
            this.txtCoroa43.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
            // 
            // txtRaiz43
            // 
            this.txtRaiz43.BackColor = System.Drawing.Color.White;
            this.txtRaiz43.Location = new System.Drawing.Point(166, 118);
            this.txtRaiz43.MaxLength = 1;
            this.txtRaiz43.Name = "txtRaiz43";
            this.txtRaiz43.ReadOnly = true;
            this.txtRaiz43.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz43.TabIndex = 8;
            this.txtRaiz43.Text = "0";
            this.txtRaiz43.TextChanged += new System.EventHandler(this.txtRaiz_TextChanged);
            this.txtRaiz43.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtTrat43
            // 
            this.txtTrat43.BackColor = System.Drawing.Color.White;
            this.txtTrat43.Location = new System.Drawing.Point(166, 148);
            this.txtTrat43.MaxLength = 1;
            this.txtTrat43.Name = "txtTrat43";
            this.txtTrat43.ReadOnly = true;
            this.txtTrat43.Size = new System.Drawing.Size(20, 21);
            this.txtTrat43.TabIndex = 9;
            this.txtTrat43.Text = "0";
            this.txtTrat43.TextChanged += new System.EventHandler(this.txtTrat_TextChanged);
            this.txtTrat43.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtCoroa44
            // 
            this.txtCoroa44.BackColor = System.Drawing.Color.White;
            this.txtCoroa44.Location = new System.Drawing.Point(141, 87);
            this.txtCoroa44.MaxLength = 1;
            this.txtCoroa44.Name = "txtCoroa44";
            this.txtCoroa44.ReadOnly = true;
            this.txtCoroa44.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa44.TabIndex = 10;
            this.txtCoroa44.Text = "0";
            this.txtCoroa44.TextChanged += new System.EventHandler(this.txtCoroa_TextChanged);
            this.txtCoroa44.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
            // 
            // txtRaiz44
            // 
            this.txtRaiz44.BackColor = System.Drawing.Color.White;
            this.txtRaiz44.Location = new System.Drawing.Point(141, 118);
            this.txtRaiz44.MaxLength = 1;
            this.txtRaiz44.Name = "txtRaiz44";
            this.txtRaiz44.ReadOnly = true;
            this.txtRaiz44.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz44.TabIndex = 11;
            this.txtRaiz44.Text = "0";
            this.txtRaiz44.TextChanged += new System.EventHandler(this.txtRaiz_TextChanged);
            this.txtRaiz44.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtTrat44
            // 
            this.txtTrat44.BackColor = System.Drawing.Color.White;
            this.txtTrat44.Location = new System.Drawing.Point(141, 148);
            this.txtTrat44.MaxLength = 1;
            this.txtTrat44.Name = "txtTrat44";
            this.txtTrat44.ReadOnly = true;
            this.txtTrat44.Size = new System.Drawing.Size(20, 21);
            this.txtTrat44.TabIndex = 12;
            this.txtTrat44.Text = "0";
            this.txtTrat44.TextChanged += new System.EventHandler(this.txtTrat_TextChanged);
            this.txtTrat44.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtCoroa45
            // 
            this.txtCoroa45.BackColor = System.Drawing.Color.White;
            this.txtCoroa45.Location = new System.Drawing.Point(116, 87);
            this.txtCoroa45.MaxLength = 1;
            this.txtCoroa45.Name = "txtCoroa45";
            this.txtCoroa45.ReadOnly = true;
            this.txtCoroa45.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa45.TabIndex = 13;
            this.txtCoroa45.Text = "0";
            this.txtCoroa45.TextChanged += new System.EventHandler(this.txtCoroa_TextChanged);
            this.txtCoroa45.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
            // 
            // txtRaiz45
            // 
            this.txtRaiz45.BackColor = System.Drawing.Color.White;
            this.txtRaiz45.Location = new System.Drawing.Point(116, 118);
            this.txtRaiz45.MaxLength = 1;
            this.txtRaiz45.Name = "txtRaiz45";
            this.txtRaiz45.ReadOnly = true;
            this.txtRaiz45.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz45.TabIndex = 14;
            this.txtRaiz45.Text = "0";
            this.txtRaiz45.TextChanged += new System.EventHandler(this.txtRaiz_TextChanged);
            this.txtRaiz45.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtTrat45
            // 
            this.txtTrat45.BackColor = System.Drawing.Color.White;
            this.txtTrat45.Location = new System.Drawing.Point(116, 148);
            this.txtTrat45.MaxLength = 1;
            this.txtTrat45.Name = "txtTrat45";
            this.txtTrat45.ReadOnly = true;
            this.txtTrat45.Size = new System.Drawing.Size(20, 21);
            this.txtTrat45.TabIndex = 15;
            this.txtTrat45.Text = "0";
            this.txtTrat45.TextChanged += new System.EventHandler(this.txtTrat_TextChanged);
            this.txtTrat45.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtCoroa46
            // 
            this.txtCoroa46.BackColor = System.Drawing.Color.White;
            this.txtCoroa46.Location = new System.Drawing.Point(91, 87);
            this.txtCoroa46.MaxLength = 1;
            this.txtCoroa46.Name = "txtCoroa46";
            this.txtCoroa46.ReadOnly = true;
            this.txtCoroa46.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa46.TabIndex = 16;
            this.txtCoroa46.Text = "0";
            this.txtCoroa46.TextChanged += new System.EventHandler(this.txtCoroa_TextChanged);
            this.txtCoroa46.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
            // 
            // txtRaiz46
            // 
            this.txtRaiz46.BackColor = System.Drawing.Color.White;
            this.txtRaiz46.Location = new System.Drawing.Point(91, 118);
            this.txtRaiz46.MaxLength = 1;
            this.txtRaiz46.Name = "txtRaiz46";
            this.txtRaiz46.ReadOnly = true;
            this.txtRaiz46.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz46.TabIndex = 17;
            this.txtRaiz46.Text = "0";
            this.txtRaiz46.TextChanged += new System.EventHandler(this.txtRaiz_TextChanged);
            this.txtRaiz46.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtTrat46
            // 
            this.txtTrat46.BackColor = System.Drawing.Color.White;
            this.txtTrat46.Location = new System.Drawing.Point(91, 148);
            this.txtTrat46.MaxLength = 1;
            this.txtTrat46.Name = "txtTrat46";
            this.txtTrat46.ReadOnly = true;
            this.txtTrat46.Size = new System.Drawing.Size(20, 21);
            this.txtTrat46.TabIndex = 18;
            this.txtTrat46.Text = "0";
            this.txtTrat46.TextChanged += new System.EventHandler(this.txtTrat_TextChanged);
            this.txtTrat46.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtCoroa47
            // 
            this.txtCoroa47.BackColor = System.Drawing.Color.White;
            this.txtCoroa47.Location = new System.Drawing.Point(66, 87);
            this.txtCoroa47.MaxLength = 1;
            this.txtCoroa47.Name = "txtCoroa47";
            this.txtCoroa47.ReadOnly = true;
            this.txtCoroa47.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa47.TabIndex = 19;
            this.txtCoroa47.Text = "0";
            this.txtCoroa47.TextChanged += new System.EventHandler(this.txtCoroa_TextChanged);
            this.txtCoroa47.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
            // 
            // txtRaiz47
            // 
            this.txtRaiz47.BackColor = System.Drawing.Color.White;
            this.txtRaiz47.Location = new System.Drawing.Point(66, 118);
            this.txtRaiz47.MaxLength = 1;
            this.txtRaiz47.Name = "txtRaiz47";
            this.txtRaiz47.ReadOnly = true;
            this.txtRaiz47.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz47.TabIndex = 20;
            this.txtRaiz47.Text = "0";
            this.txtRaiz47.TextChanged += new System.EventHandler(this.txtRaiz_TextChanged);
            this.txtRaiz47.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtTrat47
            // 
            this.txtTrat47.BackColor = System.Drawing.Color.White;
            this.txtTrat47.Location = new System.Drawing.Point(66, 148);
            this.txtTrat47.MaxLength = 1;
            this.txtTrat47.Name = "txtTrat47";
            this.txtTrat47.ReadOnly = true;
            this.txtTrat47.Size = new System.Drawing.Size(20, 21);
            this.txtTrat47.TabIndex = 21;
            this.txtTrat47.Text = "0";
            this.txtTrat47.TextChanged += new System.EventHandler(this.txtTrat_TextChanged);
            this.txtTrat47.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // txtCoroa48
            // 
            this.txtCoroa48.BackColor = System.Drawing.Color.White;
            this.txtCoroa48.Location = new System.Drawing.Point(41, 87);
            this.txtCoroa48.MaxLength = 1;
            this.txtCoroa48.Name = "txtCoroa48";
            this.txtCoroa48.ReadOnly = true;
            this.txtCoroa48.Size = new System.Drawing.Size(20, 21);
            this.txtCoroa48.TabIndex = 22;
            this.txtCoroa48.Text = "0";
            this.txtCoroa48.TextChanged += new System.EventHandler(this.txtCoroa_TextChanged);
            this.txtCoroa48.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
            // 
            // txtRaiz48
            // 
            this.txtRaiz48.BackColor = System.Drawing.Color.White;
            this.txtRaiz48.Location = new System.Drawing.Point(41, 118);
            this.txtRaiz48.MaxLength = 1;
            this.txtRaiz48.Name = "txtRaiz48";
            this.txtRaiz48.ReadOnly = true;
            this.txtRaiz48.Size = new System.Drawing.Size(20, 21);
            this.txtRaiz48.TabIndex = 23;
            this.txtRaiz48.Text = "0";
            this.txtRaiz48.TextChanged += new System.EventHandler(this.txtRaiz_TextChanged);
            this.txtRaiz48.GotFocus += new System.EventHandler(this.txtRaizFocus);
            // 
            // txtTrat48
            // 
            this.txtTrat48.BackColor = System.Drawing.Color.White;
            this.txtTrat48.Location = new System.Drawing.Point(41, 148);
            this.txtTrat48.MaxLength = 1;
            this.txtTrat48.Name = "txtTrat48";
            this.txtTrat48.ReadOnly = true;
            this.txtTrat48.Size = new System.Drawing.Size(20, 21);
            this.txtTrat48.TabIndex = 24;
            this.txtTrat48.Text = "0";
            this.txtTrat48.TextChanged += new System.EventHandler(this.txtTrat_TextChanged);
            this.txtTrat48.GotFocus += new System.EventHandler(this.txtTratamentoFocus);
            // 
            // btn2
            // 
            this.btn2.Location = new System.Drawing.Point(51, 185);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(23, 23);
            this.btn2.TabIndex = 26;
            this.btn2.Text = "2";
            this.btn2.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn3
            // 
            this.btn3.Location = new System.Drawing.Point(81, 185);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(23, 23);
            this.btn3.TabIndex = 27;
            this.btn3.Text = "3";
            this.btn3.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn4
            // 
            this.btn4.Location = new System.Drawing.Point(21, 215);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(23, 23);
            this.btn4.TabIndex = 32;
            this.btn4.Text = "4";
            this.btn4.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn5
            // 
            this.btn5.Location = new System.Drawing.Point(51, 215);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(23, 23);
            this.btn5.TabIndex = 33;
            this.btn5.Text = "5";
            this.btn5.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn6
            // 
            this.btn6.Location = new System.Drawing.Point(81, 215);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(23, 23);
            this.btn6.TabIndex = 34;
            this.btn6.Text = "6";
            this.btn6.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn7
            // 
            this.btn7.Location = new System.Drawing.Point(21, 245);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(23, 23);
            this.btn7.TabIndex = 39;
            this.btn7.Text = "7";
            this.btn7.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn8
            // 
            this.btn8.Location = new System.Drawing.Point(51, 245);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(23, 23);
            this.btn8.TabIndex = 40;
            this.btn8.Text = "8";
            this.btn8.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn0
            // 
            this.btn0.Location = new System.Drawing.Point(111, 245);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(23, 23);
            this.btn0.TabIndex = 45;
            this.btn0.Text = "0";
            this.btn0.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn1
            // 
            this.btn1.Location = new System.Drawing.Point(21, 185);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(23, 23);
            this.btn1.TabIndex = 25;
            this.btn1.Text = "1";
            this.btn1.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnB
            // 
            this.btnB.Location = new System.Drawing.Point(171, 185);
            this.btnB.Name = "btnB";
            this.btnB.Size = new System.Drawing.Size(23, 23);
            this.btnB.TabIndex = 29;
            this.btnB.Text = "B";
            this.btnB.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnC
            // 
            this.btnC.Location = new System.Drawing.Point(201, 185);
            this.btnC.Name = "btnC";
            this.btnC.Size = new System.Drawing.Size(23, 23);
            this.btnC.TabIndex = 30;
            this.btnC.Text = "C";
            this.btnC.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnD
            // 
            this.btnD.Location = new System.Drawing.Point(141, 215);
            this.btnD.Name = "btnD";
            this.btnD.Size = new System.Drawing.Size(23, 23);
            this.btnD.TabIndex = 35;
            this.btnD.Text = "D";
            this.btnD.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnE
            // 
            this.btnE.Location = new System.Drawing.Point(171, 215);
            this.btnE.Name = "btnE";
            this.btnE.Size = new System.Drawing.Size(23, 23);
            this.btnE.TabIndex = 36;
            this.btnE.Text = "E";
            this.btnE.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnF
            // 
            this.btnF.Location = new System.Drawing.Point(201, 215);
            this.btnF.Name = "btnF";
            this.btnF.Size = new System.Drawing.Size(23, 23);
            this.btnF.TabIndex = 37;
            this.btnF.Text = "F";
            this.btnF.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnG
            // 
            this.btnG.Location = new System.Drawing.Point(141, 245);
            this.btnG.Name = "btnG";
            this.btnG.Size = new System.Drawing.Size(23, 23);
            this.btnG.TabIndex = 42;
            this.btnG.Text = "G";
            this.btnG.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnT
            // 
            this.btnT.Location = new System.Drawing.Point(201, 245);
            this.btnT.Name = "btnT";
            this.btnT.Size = new System.Drawing.Size(23, 23);
            this.btnT.TabIndex = 44;
            this.btnT.Text = "T";
            this.btnT.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnA
            // 
            this.btnA.Location = new System.Drawing.Point(141, 185);
            this.btnA.Name = "btnA";
            this.btnA.Size = new System.Drawing.Size(23, 23);
            this.btnA.TabIndex = 28;
            this.btnA.Text = "A";
            this.btnA.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btnP
            // 
            this.btnP.Location = new System.Drawing.Point(171, 245);
            this.btnP.Name = "btnP";
            this.btnP.Size = new System.Drawing.Size(23, 23);
            this.btnP.TabIndex = 43;
            this.btnP.Text = "P";
            this.btnP.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // btn9
            // 
            this.btn9.Location = new System.Drawing.Point(81, 245);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(23, 23);
            this.btn9.TabIndex = 86;
            this.btn9.Text = "9";
            this.btn9.Click += new System.EventHandler(this.WriteTextBox);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(40, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(160, 20);
            this.label1.Text = "Condições Dentárias";
            // 
            // btnVoltar
            // 
            this.btnVoltar.Location = new System.Drawing.Point(10, 283);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(62, 23);
            this.btnVoltar.TabIndex = 67;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // btnLimp
            // 
            this.btnLimp.Location = new System.Drawing.Point(83, 283);
            this.btnLimp.Name = "btnLimp";
            this.btnLimp.Size = new System.Drawing.Size(71, 23);
            this.btnLimp.TabIndex = 68;
            this.btnLimp.Text = " LIMPAR";
            this.btnLimp.Click += new System.EventHandler(this.btnLimp_Click);
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(166, 283);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(68, 23);
            this.btnGravar.TabIndex = 66;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // CondDent4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.btnLimp);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn2);
            this.Controls.Add(this.btn3);
            this.Controls.Add(this.btn4);
            this.Controls.Add(this.btn5);
            this.Controls.Add(this.btn6);
            this.Controls.Add(this.btn7);
            this.Controls.Add(this.btn8);
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.btn1);
            this.Controls.Add(this.btnB);
            this.Controls.Add(this.btnC);
            this.Controls.Add(this.btnD);
            this.Controls.Add(this.btnE);
            this.Controls.Add(this.btnF);
            this.Controls.Add(this.btnG);
            this.Controls.Add(this.btnT);
            this.Controls.Add(this.btnA);
            this.Controls.Add(this.btnP);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.txtCoroa41);
            this.Controls.Add(this.txtRaiz41);
            this.Controls.Add(this.txtTrat41);
            this.Controls.Add(this.txtCoroa42);
            this.Controls.Add(this.txtRaiz42);
            this.Controls.Add(this.txtTrat42);
            this.Controls.Add(this.txtCoroa43);
            this.Controls.Add(this.txtRaiz43);
            this.Controls.Add(this.txtTrat43);
            this.Controls.Add(this.txtCoroa44);
            this.Controls.Add(this.txtRaiz44);
            this.Controls.Add(this.txtTrat44);
            this.Controls.Add(this.txtCoroa45);
            this.Controls.Add(this.txtRaiz45);
            this.Controls.Add(this.txtTrat45);
            this.Controls.Add(this.txtCoroa46);
            this.Controls.Add(this.txtRaiz46);
            this.Controls.Add(this.txtTrat46);
            this.Controls.Add(this.txtCoroa47);
            this.Controls.Add(this.txtRaiz47);
            this.Controls.Add(this.txtTrat47);
            this.Controls.Add(this.txtCoroa48);
            this.Controls.Add(this.txtRaiz48);
            this.Controls.Add(this.txtTrat48);
            this.Controls.Add(this.lblCoroa);
            this.Controls.Add(this.lblRaiz);
            this.Controls.Add(this.lblTratamento);
            this.Controls.Add(this.lbl41);
            this.Controls.Add(this.lbl42);
            this.Controls.Add(this.lbl43);
            this.Controls.Add(this.lbl44);
            this.Controls.Add(this.lbl45);
            this.Controls.Add(this.lbl46);
            this.Controls.Add(this.lbl47);
            this.Controls.Add(this.lbl48);
            this.Controls.Add(this.lbl81);
            this.Controls.Add(this.lbl82);
            this.Controls.Add(this.lbl83);
            this.Controls.Add(this.lbl84);
            this.Controls.Add(this.lbl85);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "CondDent4";
            this.Text = "Condições Dentárias 4/4";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.CondDent4_Activated);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblCoroa;
        private System.Windows.Forms.Label lblRaiz;
        private System.Windows.Forms.Label lblTratamento;
        private System.Windows.Forms.Label lbl41;
        private System.Windows.Forms.Label lbl42;
        private System.Windows.Forms.Label lbl43;
        private System.Windows.Forms.Label lbl44;
        private System.Windows.Forms.Label lbl45;
        private System.Windows.Forms.Label lbl46;
        private System.Windows.Forms.Label lbl47;
        private System.Windows.Forms.Label lbl48;
        private System.Windows.Forms.Label lbl81;
        private System.Windows.Forms.Label lbl82;
        private System.Windows.Forms.Label lbl83;
        private System.Windows.Forms.Label lbl84;
        private System.Windows.Forms.Label lbl85;
        public System.Windows.Forms.TextBox txtCoroa41;
        public System.Windows.Forms.TextBox txtCoroa42;
        public System.Windows.Forms.TextBox txtCoroa43;
        public System.Windows.Forms.TextBox txtCoroa44;
        public System.Windows.Forms.TextBox txtCoroa45;
        public System.Windows.Forms.TextBox txtCoroa46;
        public System.Windows.Forms.TextBox txtCoroa47;
        public System.Windows.Forms.TextBox txtCoroa48;
        public System.Windows.Forms.TextBox txtRaiz41;
        public System.Windows.Forms.TextBox txtRaiz42;
        public System.Windows.Forms.TextBox txtRaiz43;
        public System.Windows.Forms.TextBox txtRaiz44;
        public System.Windows.Forms.TextBox txtRaiz45;
        public System.Windows.Forms.TextBox txtRaiz46;
        public System.Windows.Forms.TextBox txtRaiz47;
        public System.Windows.Forms.TextBox txtRaiz48;
        public System.Windows.Forms.TextBox txtTrat41;
        public System.Windows.Forms.TextBox txtTrat42;
        public System.Windows.Forms.TextBox txtTrat43;
        public System.Windows.Forms.TextBox txtTrat44;
        public System.Windows.Forms.TextBox txtTrat45;
        public System.Windows.Forms.TextBox txtTrat46;
        public System.Windows.Forms.TextBox txtTrat47;
        public System.Windows.Forms.TextBox txtTrat48;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Button btn5;
        private System.Windows.Forms.Button btn6;
        private System.Windows.Forms.Button btn7;
        private System.Windows.Forms.Button btn8;
        private System.Windows.Forms.Button btn0;
        private System.Windows.Forms.Button btn1;
        private System.Windows.Forms.Button btnB;
        private System.Windows.Forms.Button btnC;
        private System.Windows.Forms.Button btnD;
        private System.Windows.Forms.Button btnE;
        private System.Windows.Forms.Button btnF;
        private System.Windows.Forms.Button btnG;
        private System.Windows.Forms.Button btnT;
        private System.Windows.Forms.Button btnA;
        private System.Windows.Forms.Button btnP;
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnVoltar;
        private System.Windows.Forms.Button btnLimp;
        private System.Windows.Forms.Button btnGravar;
        private System.Windows.Forms.TextBox txtFocus;
    }
}
