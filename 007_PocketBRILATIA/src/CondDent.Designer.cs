using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace PocketBRILATIA
{
	/// <summary>
	/// Summary description for CondDent.
	/// </summary>
	public class CondDent : System.Windows.Forms.Form
	{
		public System.Windows.Forms.TextBox txtCoroa18;
		public System.Windows.Forms.TextBox txtCoroa17;
		public System.Windows.Forms.TextBox txtCoroa16;
		public System.Windows.Forms.TextBox txtCoroa15;
		public System.Windows.Forms.TextBox txtCoroa14;
		public System.Windows.Forms.TextBox txtCoroa13;
		public System.Windows.Forms.TextBox txtCoroa12;
		public System.Windows.Forms.TextBox txtCoroa11;
		public System.Windows.Forms.TextBox txtRaiz18;
		public System.Windows.Forms.TextBox txtRaiz17;
		public System.Windows.Forms.TextBox txtRaiz16;
		public System.Windows.Forms.TextBox txtRaiz15;
		public System.Windows.Forms.TextBox txtRaiz14;
		public System.Windows.Forms.TextBox txtRaiz13;
		public System.Windows.Forms.TextBox txtRaiz11;
		public System.Windows.Forms.TextBox txtRaiz12;
		public System.Windows.Forms.TextBox txtTrat12;
		public System.Windows.Forms.TextBox txtTrat11;
		public System.Windows.Forms.TextBox txtTrat13;
		public System.Windows.Forms.TextBox txtTrat14;
		public System.Windows.Forms.TextBox txtTrat15;
		public System.Windows.Forms.TextBox txtTrat16;
		public System.Windows.Forms.TextBox txtTrat17;
		public System.Windows.Forms.TextBox txtTrat18;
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
		private System.Windows.Forms.Button btnAvanc;
		private System.Windows.Forms.Button btnLimp;
		private System.Windows.Forms.Button btnVoltar;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblCoroa;
		private System.Windows.Forms.Label lblRaiz;
		private System.Windows.Forms.Label lblTratamento;
		private System.Windows.Forms.Label lbl16;
		private System.Windows.Forms.Label lbl15;
		private System.Windows.Forms.Label lbl14;
		private System.Windows.Forms.Label lbl13;
		private System.Windows.Forms.Label lbl12;
		private System.Windows.Forms.Label lbl11;
		private System.Windows.Forms.Label lbl9;
		private System.Windows.Forms.Label lbl10;
		private System.Windows.Forms.Label lbl8;
		private System.Windows.Forms.Label lbl7;
		private System.Windows.Forms.Label lbl4;
		private System.Windows.Forms.Label lbl5;
		private System.Windows.Forms.Label lbl6;
		private System.Windows.Forms.Button btn9;
		private System.Windows.Forms.TextBox txtFocus;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public CondDent()
		{
			InitializeComponent();

		}

		private void btnAvanc_Click(object sender, System.EventArgs e)
		{
			FormsMethods.nextForm();
		}

		private void btnVoltar_Click(object sender, System.EventArgs e)
		{
			FormsMethods.prevForm();
		}

		private void btnLimp_Click(object sender, EventArgs e)
		{
         Limpar_txt_Form();
         this.txtCoroa18.Focus();
      }


      private void txtCoroaPermanente(object sender, EventArgs e)
      {
         
         this.btn0.Enabled = true;
         this.btn1.Enabled = true;
         this.btn2.Enabled = true;
         this.btn3.Enabled = true;
         this.btn4.Enabled = true;
         this.btn5.Enabled = true;
         this.btn6.Enabled = true;
         this.btn7.Enabled = true;
         this.btn8.Enabled = true;
         this.btnT.Enabled = true;
         this.btnA.Enabled = false;
         this.btnB.Enabled = false;
         this.btnC.Enabled = false;
         this.btnD.Enabled = false;
         this.btnE.Enabled = false;
         this.btnF.Enabled = false;
         this.btnG.Enabled = false;
         this.btnP.Enabled = false;
         txtFocus = ((TextBox)sender);
      }

      private void txtCoroaPermDesc(object sender, EventArgs e)
      {
        
         this.btn0.Enabled = true;
         this.btn1.Enabled = true;
         this.btn2.Enabled = true;
         this.btn3.Enabled = true;
         this.btn4.Enabled = true;
         this.btn5.Enabled = true;
         this.btn6.Enabled = true;
         this.btn7.Enabled = true;
         this.btn8.Enabled = true;
         
         this.btnA.Enabled = true;
         this.btnB.Enabled = true;
         this.btnC.Enabled = true;
         this.btnD.Enabled = true;
         this.btnE.Enabled = true;
         this.btnF.Enabled = true;
         this.btnG.Enabled = true;
         this.btnT.Enabled = true;
         this.btnP.Enabled = false;
         txtFocus = ((TextBox)sender);
      }

      private void txtRaiz(object sender, EventArgs e)
      {
         this.btn0.Enabled = true;
         this.btn1.Enabled = true;
         this.btn2.Enabled = true;
         this.btn3.Enabled = true;
         
         this.btn7.Enabled = true;
         this.btn8.Enabled = true;
         
         this.btnA.Enabled = false;
         this.btnB.Enabled = false;
         this.btnC.Enabled = false;
         this.btnD.Enabled = false;
         this.btnE.Enabled = false;
         this.btnF.Enabled = false;
         this.btnG.Enabled = false;
         this.btnP.Enabled = false;
         this.btnT.Enabled = false;
         this.btn4.Enabled = false;
         this.btn5.Enabled = false;
         this.btn6.Enabled = false;
         txtFocus = ((TextBox)sender);
      }

      private void BotoesTratamento(object sender)
      {
         this.btn0.Enabled = true;
         this.btn1.Enabled = true;
         this.btn2.Enabled = true;
         this.btn3.Enabled = true;
         this.btn4.Enabled = true;
         this.btn5.Enabled = true;
         this.btn6.Enabled = true;
         this.btn7.Enabled = true;
         this.btn8.Enabled = true;
         
         this.btnF.Enabled = true;
         this.btnP.Enabled = true;
         
         this.btnA.Enabled = false;
         this.btnB.Enabled = false;
         this.btnC.Enabled = false;
         this.btnD.Enabled = false;
         this.btnE.Enabled = false;
         this.btnG.Enabled = false;
         this.btnT.Enabled = false;
         txtFocus = ((TextBox)sender);
      }


		private void WriteTextBox(object sender, EventArgs e)
      {
         FormsMethods.WriteTextBox((Button)sender, txtFocus, this);
      }


      private void txtCoroa18_TextChanged(object sender, EventArgs e)
      {
         if ((this.txtCoroa18.Text == "0") & ((this.txtRaiz18.Text == "0") || (this.txtRaiz18.Text =="8")))
         {
            this.txtTrat18.Text = "0";
            this.txtCoroa17.Focus();
         } else this.txtRaiz18.Focus();

      }

      private void txtCoroa17_TextChanged(object sender, EventArgs e)
      {
         if ((this.txtCoroa17.Text == "0") & ((this.txtRaiz17.Text == "0") || (this.txtRaiz17.Text == "8")))
         {
            this.txtTrat17.Text = "0";
            this.txtCoroa16.Focus();
         }
         else this.txtRaiz17.Focus();

      }

      private void txtCoroa16_TextChanged(object sender, EventArgs e)
      {
         if ((this.txtCoroa16.Text == "0") & ((this.txtRaiz16.Text == "0") || (this.txtRaiz16.Text == "8")))
         {
            this.txtTrat16.Text = "0";
            this.txtCoroa15.Focus();
         }
         else this.txtRaiz16.Focus();

      }

      private void txtCoroa15_TextChanged(object sender, EventArgs e)
      {
         if (((this.txtCoroa15.Text == "0") | (txtCoroa15.Text=="A"))& ((this.txtRaiz15.Text == "0") || (this.txtRaiz15.Text == "8")))
         {
            this.txtTrat15.Text = "0";
            this.txtCoroa14.Focus();
         }
         else this.txtRaiz15.Focus();

      }

      private void txtCoroa14_TextChanged(object sender, EventArgs e)
      {
         if (((this.txtCoroa14.Text == "0") | (txtCoroa14.Text == "A")) & ((this.txtRaiz14.Text == "0") || (this.txtRaiz14.Text == "8")))
         {
            this.txtTrat14.Text = "0";
            this.txtCoroa13.Focus();
         }
         else this.txtRaiz14.Focus();

      }

      private void txtCoroa13_TextChanged(object sender, EventArgs e)
      {
         if (((this.txtCoroa13.Text == "0") | (txtCoroa13.Text == "A")) & ((this.txtRaiz13.Text == "0") || (this.txtRaiz13.Text == "8")))
         {
            this.txtTrat13.Text = "0";
            this.txtCoroa12.Focus();
         }
         else this.txtRaiz13.Focus();

      }

      private void txtCoroa12_TextChanged(object sender, EventArgs e)
      {
         if (((this.txtCoroa12.Text == "0") | (txtCoroa12.Text == "A")) & ((this.txtRaiz12.Text == "0") || (this.txtRaiz12.Text == "8")))
         {
            this.txtTrat12.Text = "0";
            this.txtCoroa11.Focus();
         }
         else this.txtRaiz12.Focus();

      }

      private void txtCoroa11_TextChanged(object sender, EventArgs e)
      {
         if (((this.txtCoroa11.Text == "0") | (txtCoroa11.Text == "A")) & ((this.txtRaiz11.Text == "0") || (this.txtRaiz11.Text == "8")))
         {
            this.txtTrat11.Text = "0";
            this.btnAvanc.Focus();
         }
         else this.txtRaiz11.Focus();
      }

      private void txtRaiz18_TextChanged(object sender, EventArgs e)
      {
         if ((this.txtCoroa18.Text == "0") & ((this.txtRaiz18.Text == "0") || (this.txtRaiz18.Text == "8")))
         {
            this.txtTrat18.Text = "0";
            this.txtCoroa17.Focus();
         }
         else this.txtTrat18.Focus();

      }

      private void txtRaiz17_TextChanged(object sender, EventArgs e)
      {
         if ((this.txtCoroa17.Text == "0") & ((this.txtRaiz17.Text == "0") || (this.txtRaiz17.Text == "8")))
         {
            this.txtTrat17.Text = "0";
            this.txtCoroa16.Focus();
         }
         else this.txtTrat17.Focus();

      }

      private void txtRaiz16_TextChanged(object sender, EventArgs e)
      {
         if ((this.txtCoroa16.Text == "0") & ((this.txtRaiz16.Text == "0") || (this.txtRaiz16.Text == "8")))
         {
            this.txtTrat16.Text = "0";
            this.txtCoroa15.Focus();
         }
         else this.txtTrat16.Focus();

      }

      private void txtRaiz15_TextChanged(object sender, EventArgs e)
      {
         if (((this.txtCoroa15.Text == "0") | (txtCoroa15.Text == "A")) & ((this.txtRaiz15.Text == "0") || (this.txtRaiz15.Text == "8")))
         {
            this.txtTrat15.Text = "0";
            this.txtCoroa14.Focus();
         }
         else this.txtTrat15.Focus();

      }

      private void txtRaiz14_TextChanged(object sender, EventArgs e)
      {
         if (((this.txtCoroa14.Text == "0") | (txtCoroa14.Text == "A")) & ((this.txtRaiz14.Text == "0") || (this.txtRaiz14.Text == "8")))
         {
            this.txtTrat14.Text = "0";
            this.txtCoroa13.Focus();
         }
         else this.txtTrat14.Focus();

      }

      private void txtRaiz13_TextChanged(object sender, EventArgs e)
      {
         if (((this.txtCoroa13.Text == "0") | (txtCoroa13.Text == "A")) & ((this.txtRaiz13.Text == "0") || (this.txtRaiz13.Text == "8")))
         {
            this.txtTrat13.Text = "0";
            this.txtCoroa12.Focus();
         }
         else this.txtTrat13.Focus();

      }

      private void txtRaiz12_TextChanged(object sender, EventArgs e)
      {
         if (((this.txtCoroa12.Text == "0") | (txtCoroa12.Text == "A")) & ((this.txtRaiz12.Text == "0") || (this.txtRaiz12.Text == "8")))
         {
            this.txtTrat12.Text = "0";
            this.txtCoroa11.Focus();
         }
         else this.txtTrat12.Focus();

      }

      private void txtRaiz11_TextChanged(object sender, EventArgs e)
      {
         if (((this.txtCoroa11.Text == "0") | (txtCoroa11.Text == "A")) & ((this.txtRaiz11.Text == "0") || (this.txtRaiz11.Text == "8")))
         {
            this.txtTrat11.Text = "0";
            this.btnAvanc.Focus();
         }
         else this.txtTrat11.Focus();
      }

      private void txtTrat18_TextChanged(object sender, EventArgs e)
      {
         this.txtCoroa17.Focus();
      }

      private void txtTrat17_TextChanged(object sender, EventArgs e)
      {
         this.txtCoroa16.Focus();
      }

      private void txtTrat16_TextChanged(object sender, EventArgs e)
      {
         this.txtCoroa15.Focus();
      }

      private void txtTrat15_TextChanged(object sender, EventArgs e)
      {
         this.txtCoroa14.Focus();
      }

      private void txtTrat14_TextChanged(object sender, EventArgs e)
      {
         this.txtCoroa13.Focus();
      }

      private void txtTrat13_TextChanged(object sender, EventArgs e)
      {
         this.txtCoroa12.Focus();
      }

      private void txtTrat12_TextChanged(object sender, EventArgs e)
      {
         this.txtCoroa11.Focus();
      }

      private void txtTrat11_TextChanged(object sender, EventArgs e)
      {
         this.btnAvanc.Focus();
      }

      private void txtBoxTrat18_GotFocus(object sender, EventArgs e)
      {
         if ((this.txtCoroa18.Text == "0") & ((this.txtRaiz18.Text == "0") || (this.txtRaiz18.Text == "8")))
            this.txtCoroa17.Focus();
         else BotoesTratamento(sender); 
      }

      private void txtBoxTrat17_GotFocus(object sender, EventArgs e)
      {
         if ((this.txtCoroa17.Text == "0") & ((this.txtRaiz17.Text == "0") || (this.txtRaiz17.Text == "8")))
            this.txtCoroa16.Focus();
         else BotoesTratamento(sender);
      }

      private void txtBoxTrat16_GotFocus(object sender, EventArgs e)
      {
         if ((this.txtCoroa16.Text == "0") & ((this.txtRaiz16.Text == "0") || (this.txtRaiz16.Text == "8")))
            this.txtCoroa15.Focus();
         else BotoesTratamento(sender);
      }

      private void txtBoxTrat15_GotFocus(object sender, EventArgs e)
      {
         if (((this.txtCoroa15.Text == "0") | (txtCoroa15.Text == "A")) & ((this.txtRaiz15.Text == "0") || (this.txtRaiz15.Text == "8")))
            this.txtCoroa14.Focus();
         else BotoesTratamento(sender);
      }

      private void txtBoxTrat14_GotFocus(object sender, EventArgs e)
      {
         if (((this.txtCoroa14.Text == "0") | (txtCoroa14.Text == "A")) & ((this.txtRaiz14.Text == "0") || (this.txtRaiz14.Text == "8")))
            this.txtCoroa13.Focus();
         else BotoesTratamento(sender);
      }

      private void txtBoxTrat13_GotFocus(object sender, EventArgs e)
      {
         if (((this.txtCoroa13.Text == "0") | (txtCoroa13.Text == "A")) & ((this.txtRaiz13.Text == "0") || (this.txtRaiz13.Text == "8")))
            this.txtCoroa12.Focus();
         else BotoesTratamento(sender);
      }

      private void txtBoxTrat12_GotFocus(object sender, EventArgs e)
      {
         if (((this.txtCoroa12.Text == "0") | (txtCoroa12.Text == "A")) & ((this.txtRaiz12.Text == "0") || (this.txtRaiz12.Text == "8")))
            this.txtCoroa11.Focus();
         else BotoesTratamento(sender);
      }

      private void txtBoxTrat11_GotFocus(object sender, EventArgs e)
      {
         if (((this.txtCoroa11.Text == "0") | (txtCoroa11.Text == "A")) & ((this.txtRaiz11.Text == "0") || (this.txtRaiz11.Text == "8")))
            this.btnAvanc.Focus();
         else BotoesTratamento(sender);
      }


		private void CondDent_Activated(object sender, EventArgs e)
      {
         if (FormsMethods.Inicializa[FormsMethods.VetIndex])
         {
            Limpar_txt_Form();
            FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
            this.txtCoroa18.Focus();
         }
         if (FormsMethods.Altera.ToArray()[FormsMethods.VetIndex])
         {
            FormsMethods.preencheForms();
            FormsMethods.Altera[FormsMethods.VetIndex] = false;
         }
      }

		private void Limpar_txt_Form()
      {
         this.txtCoroa11.Text = "0";
         this.txtCoroa12.Text = "0";
         this.txtCoroa13.Text = "0";
         this.txtCoroa14.Text = "0";
         this.txtCoroa15.Text = "0";
         this.txtCoroa16.Text = "0";
         this.txtCoroa17.Text = "0";
         this.txtCoroa18.Text = "0";



         this.txtRaiz11.Text = "0";
         this.txtRaiz12.Text = "0";
			this.txtRaiz13.Text = "0";
			this.txtRaiz14.Text = "0";
			this.txtRaiz15.Text = "0";
         this.txtRaiz16.Text = "0";
         this.txtRaiz17.Text = "0";
         this.txtRaiz18.Text = "0";


			this.txtTrat11.Text = "0";
			this.txtTrat12.Text = "0";
			this.txtTrat13.Text = "0";
			this.txtTrat14.Text = "0";
         this.txtTrat15.Text = "0";
         this.txtTrat16.Text = "0";
         this.txtTrat17.Text = "0";
         this.txtTrat18.Text = "0";
      }


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
			this.lbl16 = new System.Windows.Forms.Label();
			this.lbl15 = new System.Windows.Forms.Label();
			this.lbl14 = new System.Windows.Forms.Label();
			this.lbl13 = new System.Windows.Forms.Label();
			this.lbl12 = new System.Windows.Forms.Label();
			this.lbl11 = new System.Windows.Forms.Label();
			this.lbl9 = new System.Windows.Forms.Label();
			this.lbl10 = new System.Windows.Forms.Label();
			this.lbl8 = new System.Windows.Forms.Label();
			this.lbl7 = new System.Windows.Forms.Label();
			this.lbl4 = new System.Windows.Forms.Label();
			this.lbl5 = new System.Windows.Forms.Label();
			this.lbl6 = new System.Windows.Forms.Label();
			this.txtCoroa18 = new System.Windows.Forms.TextBox();
			this.txtCoroa17 = new System.Windows.Forms.TextBox();
			this.txtCoroa16 = new System.Windows.Forms.TextBox();
			this.txtCoroa15 = new System.Windows.Forms.TextBox();
			this.txtCoroa14 = new System.Windows.Forms.TextBox();
			this.txtCoroa13 = new System.Windows.Forms.TextBox();
			this.txtCoroa12 = new System.Windows.Forms.TextBox();
			this.txtCoroa11 = new System.Windows.Forms.TextBox();
			this.txtRaiz18 = new System.Windows.Forms.TextBox();
			this.txtRaiz17 = new System.Windows.Forms.TextBox();
			this.txtRaiz16 = new System.Windows.Forms.TextBox();
			this.txtRaiz15 = new System.Windows.Forms.TextBox();
			this.txtRaiz14 = new System.Windows.Forms.TextBox();
			this.txtRaiz13 = new System.Windows.Forms.TextBox();
			this.txtRaiz11 = new System.Windows.Forms.TextBox();
			this.txtRaiz12 = new System.Windows.Forms.TextBox();
			this.txtTrat12 = new System.Windows.Forms.TextBox();
			this.txtTrat11 = new System.Windows.Forms.TextBox();
			this.txtTrat13 = new System.Windows.Forms.TextBox();
			this.txtTrat14 = new System.Windows.Forms.TextBox();
			this.txtTrat15 = new System.Windows.Forms.TextBox();
			this.txtTrat16 = new System.Windows.Forms.TextBox();
			this.txtTrat17 = new System.Windows.Forms.TextBox();
			this.txtTrat18 = new System.Windows.Forms.TextBox();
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
			this.btnAvanc = new System.Windows.Forms.Button();
			this.btnLimp = new System.Windows.Forms.Button();
			this.btnVoltar = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.btn9 = new System.Windows.Forms.Button();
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
			// lbl16
			// 
			this.lbl16.Location = new System.Drawing.Point(216, 64);
			this.lbl16.Name = "lbl16";
			this.lbl16.Size = new System.Drawing.Size(20, 20);
			this.lbl16.Text = "11";
			this.lbl16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl15
			// 
			this.lbl15.Location = new System.Drawing.Point(191, 64);
			this.lbl15.Name = "lbl15";
			this.lbl15.Size = new System.Drawing.Size(20, 20);
			this.lbl15.Text = "12";
			this.lbl15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl14
			// 
			this.lbl14.Location = new System.Drawing.Point(166, 64);
			this.lbl14.Name = "lbl14";
			this.lbl14.Size = new System.Drawing.Size(20, 20);
			this.lbl14.Text = "13";
			this.lbl14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl13
			// 
			this.lbl13.Location = new System.Drawing.Point(141, 64);
			this.lbl13.Name = "lbl13";
			this.lbl13.Size = new System.Drawing.Size(20, 20);
			this.lbl13.Text = "14";
			this.lbl13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl12
			// 
			this.lbl12.Location = new System.Drawing.Point(116, 64);
			this.lbl12.Name = "lbl12";
			this.lbl12.Size = new System.Drawing.Size(20, 20);
			this.lbl12.Text = "15";
			this.lbl12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl11
			// 
			this.lbl11.Location = new System.Drawing.Point(91, 64);
			this.lbl11.Name = "lbl11";
			this.lbl11.Size = new System.Drawing.Size(20, 20);
			this.lbl11.Text = "16";
			this.lbl11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl9
			// 
			this.lbl9.Location = new System.Drawing.Point(41, 64);
			this.lbl9.Name = "lbl9";
			this.lbl9.Size = new System.Drawing.Size(20, 20);
			this.lbl9.Text = "18";
			this.lbl9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl10
			// 
			this.lbl10.Location = new System.Drawing.Point(66, 64);
			this.lbl10.Name = "lbl10";
			this.lbl10.Size = new System.Drawing.Size(20, 20);
			this.lbl10.Text = "17";
			this.lbl10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl8
			// 
			this.lbl8.Location = new System.Drawing.Point(216, 46);
			this.lbl8.Name = "lbl8";
			this.lbl8.Size = new System.Drawing.Size(20, 20);
			this.lbl8.Text = "51";
			this.lbl8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl7
			// 
			this.lbl7.Location = new System.Drawing.Point(191, 46);
			this.lbl7.Name = "lbl7";
			this.lbl7.Size = new System.Drawing.Size(20, 20);
			this.lbl7.Text = "52";
			this.lbl7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl4
			// 
			this.lbl4.Location = new System.Drawing.Point(116, 46);
			this.lbl4.Name = "lbl4";
			this.lbl4.Size = new System.Drawing.Size(20, 20);
			this.lbl4.Text = "55";
			this.lbl4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl5
			// 
			this.lbl5.Location = new System.Drawing.Point(141, 46);
			this.lbl5.Name = "lbl5";
			this.lbl5.Size = new System.Drawing.Size(20, 20);
			this.lbl5.Text = "54";
			this.lbl5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl6
			// 
			this.lbl6.Location = new System.Drawing.Point(166, 46);
			this.lbl6.Name = "lbl6";
			this.lbl6.Size = new System.Drawing.Size(20, 20);
			this.lbl6.Text = "53";
			this.lbl6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// txtCoroa18
			// 
			this.txtCoroa18.BackColor = System.Drawing.Color.White;
			this.txtCoroa18.Location = new System.Drawing.Point(41, 87);
			this.txtCoroa18.MaxLength = 1;
			this.txtCoroa18.Name = "txtCoroa18";
			this.txtCoroa18.ReadOnly = true;
			this.txtCoroa18.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa18.TabIndex = 1;
			this.txtCoroa18.Text = "0";
			this.txtCoroa18.TextChanged += new System.EventHandler(this.txtCoroa18_TextChanged);
			this.txtCoroa18.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
			// 
			// txtCoroa17
			// 
			this.txtCoroa17.BackColor = System.Drawing.Color.White;
			this.txtCoroa17.Location = new System.Drawing.Point(66, 87);
			this.txtCoroa17.MaxLength = 1;
			this.txtCoroa17.Name = "txtCoroa17";
			this.txtCoroa17.ReadOnly = true;
			this.txtCoroa17.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa17.TabIndex = 4;
			this.txtCoroa17.Text = "0";
			this.txtCoroa17.TextChanged += new System.EventHandler(this.txtCoroa17_TextChanged);
			this.txtCoroa17.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
			// 
			// txtCoroa16
			// 
			this.txtCoroa16.BackColor = System.Drawing.Color.White;
			this.txtCoroa16.Location = new System.Drawing.Point(91, 87);
			this.txtCoroa16.MaxLength = 1;
			this.txtCoroa16.Name = "txtCoroa16";
			this.txtCoroa16.ReadOnly = true;
			this.txtCoroa16.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa16.TabIndex = 7;
			this.txtCoroa16.Text = "0";
			this.txtCoroa16.TextChanged += new System.EventHandler(this.txtCoroa16_TextChanged);
			this.txtCoroa16.GotFocus += new System.EventHandler(this.txtCoroaPermanente);
			// 
			// txtCoroa15
			// 
			this.txtCoroa15.BackColor = System.Drawing.Color.White;
			this.txtCoroa15.Location = new System.Drawing.Point(116, 87);
			this.txtCoroa15.MaxLength = 1;
			this.txtCoroa15.Name = "txtCoroa15";
			this.txtCoroa15.ReadOnly = true;
			this.txtCoroa15.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa15.TabIndex = 10;
			this.txtCoroa15.Text = "0";
			this.txtCoroa15.TextChanged += new System.EventHandler(this.txtCoroa15_TextChanged);
			this.txtCoroa15.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa14
			// 
			this.txtCoroa14.BackColor = System.Drawing.Color.White;
			this.txtCoroa14.Location = new System.Drawing.Point(141, 87);
			this.txtCoroa14.MaxLength = 1;
			this.txtCoroa14.Name = "txtCoroa14";
			this.txtCoroa14.ReadOnly = true;
			this.txtCoroa14.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa14.TabIndex = 13;
			this.txtCoroa14.Text = "0";
			this.txtCoroa14.TextChanged += new System.EventHandler(this.txtCoroa14_TextChanged);
			this.txtCoroa14.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa13
			// 
			this.txtCoroa13.BackColor = System.Drawing.Color.White;
			this.txtCoroa13.Location = new System.Drawing.Point(166, 87);
			this.txtCoroa13.MaxLength = 1;
			this.txtCoroa13.Name = "txtCoroa13";
			this.txtCoroa13.ReadOnly = true;
			this.txtCoroa13.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa13.TabIndex = 16;
			this.txtCoroa13.Text = "0";
			this.txtCoroa13.TextChanged += new System.EventHandler(this.txtCoroa13_TextChanged);
			this.txtCoroa13.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa12
			// 
			this.txtCoroa12.BackColor = System.Drawing.Color.White;
			this.txtCoroa12.Location = new System.Drawing.Point(191, 87);
			this.txtCoroa12.MaxLength = 1;
			this.txtCoroa12.Name = "txtCoroa12";
			this.txtCoroa12.ReadOnly = true;
			this.txtCoroa12.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa12.TabIndex = 19;
			this.txtCoroa12.Text = "0";
			this.txtCoroa12.TextChanged += new System.EventHandler(this.txtCoroa12_TextChanged);
			this.txtCoroa12.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtCoroa11
			// 
			this.txtCoroa11.BackColor = System.Drawing.Color.White;
			this.txtCoroa11.Location = new System.Drawing.Point(216, 87);
			this.txtCoroa11.MaxLength = 1;
			this.txtCoroa11.Name = "txtCoroa11";
			this.txtCoroa11.ReadOnly = true;
			this.txtCoroa11.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa11.TabIndex = 22;
			this.txtCoroa11.Text = "0";
			this.txtCoroa11.TextChanged += new System.EventHandler(this.txtCoroa11_TextChanged);
			this.txtCoroa11.GotFocus += new System.EventHandler(this.txtCoroaPermDesc);
			// 
			// txtRaiz18
			// 
			this.txtRaiz18.BackColor = System.Drawing.Color.White;
			this.txtRaiz18.Location = new System.Drawing.Point(41, 118);
			this.txtRaiz18.MaxLength = 1;
			this.txtRaiz18.Name = "txtRaiz18";
			this.txtRaiz18.ReadOnly = true;
			this.txtRaiz18.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz18.TabIndex = 2;
			this.txtRaiz18.Text = "0";
			this.txtRaiz18.TextChanged += new System.EventHandler(this.txtRaiz18_TextChanged);
			this.txtRaiz18.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz17
			// 
			this.txtRaiz17.BackColor = System.Drawing.Color.White;
			this.txtRaiz17.Location = new System.Drawing.Point(66, 118);
			this.txtRaiz17.MaxLength = 1;
			this.txtRaiz17.Name = "txtRaiz17";
			this.txtRaiz17.ReadOnly = true;
			this.txtRaiz17.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz17.TabIndex = 5;
			this.txtRaiz17.Text = "0";
			this.txtRaiz17.TextChanged += new System.EventHandler(this.txtRaiz17_TextChanged);
			this.txtRaiz17.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz16
			// 
			this.txtRaiz16.BackColor = System.Drawing.Color.White;
			this.txtRaiz16.Location = new System.Drawing.Point(91, 118);
			this.txtRaiz16.MaxLength = 1;
			this.txtRaiz16.Name = "txtRaiz16";
			this.txtRaiz16.ReadOnly = true;
			this.txtRaiz16.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz16.TabIndex = 8;
			this.txtRaiz16.Text = "0";
			this.txtRaiz16.TextChanged += new System.EventHandler(this.txtRaiz16_TextChanged);
			this.txtRaiz16.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz15
			// 
			this.txtRaiz15.BackColor = System.Drawing.Color.White;
			this.txtRaiz15.Location = new System.Drawing.Point(116, 118);
			this.txtRaiz15.MaxLength = 1;
			this.txtRaiz15.Name = "txtRaiz15";
			this.txtRaiz15.ReadOnly = true;
			this.txtRaiz15.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz15.TabIndex = 11;
			this.txtRaiz15.Text = "0";
			this.txtRaiz15.TextChanged += new System.EventHandler(this.txtRaiz15_TextChanged);
			this.txtRaiz15.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz14
			// 
			this.txtRaiz14.BackColor = System.Drawing.Color.White;
			this.txtRaiz14.Location = new System.Drawing.Point(141, 118);
			this.txtRaiz14.MaxLength = 1;
			this.txtRaiz14.Name = "txtRaiz14";
			this.txtRaiz14.ReadOnly = true;
			this.txtRaiz14.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz14.TabIndex = 14;
			this.txtRaiz14.Text = "0";
			this.txtRaiz14.TextChanged += new System.EventHandler(this.txtRaiz14_TextChanged);
			this.txtRaiz14.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz13
			// 
			this.txtRaiz13.BackColor = System.Drawing.Color.White;
			this.txtRaiz13.Location = new System.Drawing.Point(166, 118);
			this.txtRaiz13.MaxLength = 1;
			this.txtRaiz13.Name = "txtRaiz13";
			this.txtRaiz13.ReadOnly = true;
			this.txtRaiz13.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz13.TabIndex = 17;
			this.txtRaiz13.Text = "0";
			this.txtRaiz13.TextChanged += new System.EventHandler(this.txtRaiz13_TextChanged);
			this.txtRaiz13.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz11
			// 
			this.txtRaiz11.BackColor = System.Drawing.Color.White;
			this.txtRaiz11.Location = new System.Drawing.Point(216, 118);
			this.txtRaiz11.MaxLength = 1;
			this.txtRaiz11.Name = "txtRaiz11";
			this.txtRaiz11.ReadOnly = true;
			this.txtRaiz11.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz11.TabIndex = 23;
			this.txtRaiz11.Text = "0";
			this.txtRaiz11.TextChanged += new System.EventHandler(this.txtRaiz11_TextChanged);
			this.txtRaiz11.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtRaiz12
			// 
			this.txtRaiz12.BackColor = System.Drawing.Color.White;
			this.txtRaiz12.Location = new System.Drawing.Point(191, 118);
			this.txtRaiz12.MaxLength = 1;
			this.txtRaiz12.Name = "txtRaiz12";
			this.txtRaiz12.ReadOnly = true;
			this.txtRaiz12.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz12.TabIndex = 20;
			this.txtRaiz12.Text = "0";
			this.txtRaiz12.TextChanged += new System.EventHandler(this.txtRaiz12_TextChanged);
			this.txtRaiz12.GotFocus += new System.EventHandler(this.txtRaiz);
			// 
			// txtTrat12
			// 
			this.txtTrat12.BackColor = System.Drawing.Color.White;
			this.txtTrat12.Location = new System.Drawing.Point(191, 148);
			this.txtTrat12.MaxLength = 1;
			this.txtTrat12.Name = "txtTrat12";
			this.txtTrat12.ReadOnly = true;
			this.txtTrat12.Size = new System.Drawing.Size(20, 21);
			this.txtTrat12.TabIndex = 21;
			this.txtTrat12.Text = "0";
			this.txtTrat12.TextChanged += new System.EventHandler(this.txtTrat12_TextChanged);
			this.txtTrat12.GotFocus += new System.EventHandler(this.txtBoxTrat12_GotFocus);
			// 
			// txtTrat11
			// 
			this.txtTrat11.BackColor = System.Drawing.Color.White;
			this.txtTrat11.Location = new System.Drawing.Point(216, 148);
			this.txtTrat11.MaxLength = 1;
			this.txtTrat11.Name = "txtTrat11";
			this.txtTrat11.ReadOnly = true;
			this.txtTrat11.Size = new System.Drawing.Size(20, 21);
			this.txtTrat11.TabIndex = 24;
			this.txtTrat11.Text = "0";
			this.txtTrat11.TextChanged += new System.EventHandler(this.txtTrat11_TextChanged);
			this.txtTrat11.GotFocus += new System.EventHandler(this.txtBoxTrat11_GotFocus);
			// 
			// txtTrat13
			// 
			this.txtTrat13.BackColor = System.Drawing.Color.White;
			this.txtTrat13.Location = new System.Drawing.Point(166, 148);
			this.txtTrat13.MaxLength = 1;
			this.txtTrat13.Name = "txtTrat13";
			this.txtTrat13.ReadOnly = true;
			this.txtTrat13.Size = new System.Drawing.Size(20, 21);
			this.txtTrat13.TabIndex = 18;
			this.txtTrat13.Text = "0";
			this.txtTrat13.TextChanged += new System.EventHandler(this.txtTrat13_TextChanged);
			this.txtTrat13.GotFocus += new System.EventHandler(this.txtBoxTrat13_GotFocus);
			// 
			// txtTrat14
			// 
			this.txtTrat14.BackColor = System.Drawing.Color.White;
			this.txtTrat14.Location = new System.Drawing.Point(141, 148);
			this.txtTrat14.MaxLength = 1;
			this.txtTrat14.Name = "txtTrat14";
			this.txtTrat14.ReadOnly = true;
			this.txtTrat14.Size = new System.Drawing.Size(20, 21);
			this.txtTrat14.TabIndex = 15;
			this.txtTrat14.Text = "0";
			this.txtTrat14.TextChanged += new System.EventHandler(this.txtTrat14_TextChanged);
			this.txtTrat14.GotFocus += new System.EventHandler(this.txtBoxTrat14_GotFocus);
			// 
			// txtTrat15
			// 
			this.txtTrat15.BackColor = System.Drawing.Color.White;
			this.txtTrat15.Location = new System.Drawing.Point(116, 148);
			this.txtTrat15.MaxLength = 1;
			this.txtTrat15.Name = "txtTrat15";
			this.txtTrat15.ReadOnly = true;
			this.txtTrat15.Size = new System.Drawing.Size(20, 21);
			this.txtTrat15.TabIndex = 12;
			this.txtTrat15.Text = "0";
			this.txtTrat15.TextChanged += new System.EventHandler(this.txtTrat15_TextChanged);
			this.txtTrat15.GotFocus += new System.EventHandler(this.txtBoxTrat15_GotFocus);
			// 
			// txtTrat16
			// 
			this.txtTrat16.BackColor = System.Drawing.Color.White;
			this.txtTrat16.Location = new System.Drawing.Point(91, 148);
			this.txtTrat16.MaxLength = 1;
			this.txtTrat16.Name = "txtTrat16";
			this.txtTrat16.ReadOnly = true;
			this.txtTrat16.Size = new System.Drawing.Size(20, 21);
			this.txtTrat16.TabIndex = 9;
			this.txtTrat16.Text = "0";
			this.txtTrat16.TextChanged += new System.EventHandler(this.txtTrat16_TextChanged);
			this.txtTrat16.GotFocus += new System.EventHandler(this.txtBoxTrat16_GotFocus);
			// 
			// txtTrat17
			// 
			this.txtTrat17.BackColor = System.Drawing.Color.White;
			this.txtTrat17.Location = new System.Drawing.Point(66, 148);
			this.txtTrat17.MaxLength = 1;
			this.txtTrat17.Name = "txtTrat17";
			this.txtTrat17.ReadOnly = true;
			this.txtTrat17.Size = new System.Drawing.Size(20, 21);
			this.txtTrat17.TabIndex = 6;
			this.txtTrat17.Text = "0";
			this.txtTrat17.TextChanged += new System.EventHandler(this.txtTrat17_TextChanged);
			this.txtTrat17.GotFocus += new System.EventHandler(this.txtBoxTrat17_GotFocus);
			// 
			// txtTrat18
			// 
			this.txtTrat18.BackColor = System.Drawing.Color.White;
			this.txtTrat18.Location = new System.Drawing.Point(41, 148);
			this.txtTrat18.MaxLength = 1;
			this.txtTrat18.Name = "txtTrat18";
			this.txtTrat18.ReadOnly = true;
			this.txtTrat18.Size = new System.Drawing.Size(20, 21);
			this.txtTrat18.TabIndex = 3;
			this.txtTrat18.Text = "0";
			this.txtTrat18.TextChanged += new System.EventHandler(this.txtTrat18_TextChanged);
			this.txtTrat18.GotFocus += new System.EventHandler(this.txtBoxTrat18_GotFocus);
			// 
			// btn2
			// 
			this.btn2.Location = new System.Drawing.Point(67, 190);
			this.btn2.Name = "btn2";
			this.btn2.Size = new System.Drawing.Size(23, 23);
			this.btn2.TabIndex = 26;
			this.btn2.Text = "2";
			this.btn2.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn3
			// 
			this.btn3.Location = new System.Drawing.Point(97, 190);
			this.btn3.Name = "btn3";
			this.btn3.Size = new System.Drawing.Size(23, 23);
			this.btn3.TabIndex = 27;
			this.btn3.Text = "3";
			this.btn3.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn4
			// 
			this.btn4.Location = new System.Drawing.Point(37, 220);
			this.btn4.Name = "btn4";
			this.btn4.Size = new System.Drawing.Size(23, 23);
			this.btn4.TabIndex = 32;
			this.btn4.Text = "4";
			this.btn4.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn5
			// 
			this.btn5.Location = new System.Drawing.Point(67, 220);
			this.btn5.Name = "btn5";
			this.btn5.Size = new System.Drawing.Size(23, 23);
			this.btn5.TabIndex = 33;
			this.btn5.Text = "5";
			this.btn5.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn6
			// 
			this.btn6.Location = new System.Drawing.Point(97, 220);
			this.btn6.Name = "btn6";
			this.btn6.Size = new System.Drawing.Size(23, 23);
			this.btn6.TabIndex = 34;
			this.btn6.Text = "6";
			this.btn6.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn7
			// 
			this.btn7.Location = new System.Drawing.Point(24, 250);
			this.btn7.Name = "btn7";
			this.btn7.Size = new System.Drawing.Size(23, 23);
			this.btn7.TabIndex = 39;
			this.btn7.Text = "7";
			this.btn7.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn8
			// 
			this.btn8.Location = new System.Drawing.Point(54, 250);
			this.btn8.Name = "btn8";
			this.btn8.Size = new System.Drawing.Size(23, 23);
			this.btn8.TabIndex = 40;
			this.btn8.Text = "8";
			this.btn8.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn0
			// 
			this.btn0.Location = new System.Drawing.Point(111, 250);
			this.btn0.Name = "btn0";
			this.btn0.Size = new System.Drawing.Size(23, 23);
			this.btn0.TabIndex = 45;
			this.btn0.Text = "0";
			this.btn0.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btn1
			// 
			this.btn1.Location = new System.Drawing.Point(37, 190);
			this.btn1.Name = "btn1";
			this.btn1.Size = new System.Drawing.Size(23, 23);
			this.btn1.TabIndex = 25;
			this.btn1.Text = "1";
			this.btn1.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnB
			// 
			this.btnB.Location = new System.Drawing.Point(157, 190);
			this.btnB.Name = "btnB";
			this.btnB.Size = new System.Drawing.Size(23, 23);
			this.btnB.TabIndex = 29;
			this.btnB.Text = "B";
			this.btnB.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnC
			// 
			this.btnC.Location = new System.Drawing.Point(187, 190);
			this.btnC.Name = "btnC";
			this.btnC.Size = new System.Drawing.Size(23, 23);
			this.btnC.TabIndex = 30;
			this.btnC.Text = "C";
			this.btnC.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnD
			// 
			this.btnD.Location = new System.Drawing.Point(127, 220);
			this.btnD.Name = "btnD";
			this.btnD.Size = new System.Drawing.Size(23, 23);
			this.btnD.TabIndex = 35;
			this.btnD.Text = "D";
			this.btnD.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnE
			// 
			this.btnE.Location = new System.Drawing.Point(157, 220);
			this.btnE.Name = "btnE";
			this.btnE.Size = new System.Drawing.Size(23, 23);
			this.btnE.TabIndex = 36;
			this.btnE.Text = "E";
			this.btnE.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnF
			// 
			this.btnF.Location = new System.Drawing.Point(187, 220);
			this.btnF.Name = "btnF";
			this.btnF.Size = new System.Drawing.Size(23, 23);
			this.btnF.TabIndex = 37;
			this.btnF.Text = "F";
			this.btnF.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnG
			// 
			this.btnG.Location = new System.Drawing.Point(141, 250);
			this.btnG.Name = "btnG";
			this.btnG.Size = new System.Drawing.Size(23, 23);
			this.btnG.TabIndex = 42;
			this.btnG.Text = "G";
			this.btnG.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnT
			// 
			this.btnT.Location = new System.Drawing.Point(201, 250);
			this.btnT.Name = "btnT";
			this.btnT.Size = new System.Drawing.Size(23, 23);
			this.btnT.TabIndex = 44;
			this.btnT.Text = "T";
			this.btnT.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnA
			// 
			this.btnA.Location = new System.Drawing.Point(127, 190);
			this.btnA.Name = "btnA";
			this.btnA.Size = new System.Drawing.Size(23, 23);
			this.btnA.TabIndex = 28;
			this.btnA.Text = "A";
			this.btnA.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnP
			// 
			this.btnP.Location = new System.Drawing.Point(171, 250);
			this.btnP.Name = "btnP";
			this.btnP.Size = new System.Drawing.Size(23, 23);
			this.btnP.TabIndex = 43;
			this.btnP.Text = "P";
			this.btnP.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// btnAvanc
			// 
			this.btnAvanc.Location = new System.Drawing.Point(166, 283);
			this.btnAvanc.Name = "btnAvanc";
			this.btnAvanc.Size = new System.Drawing.Size(68, 23);
			this.btnAvanc.TabIndex = 31;
			this.btnAvanc.Text = "PROXIMO";
			this.btnAvanc.Click += new System.EventHandler(this.btnAvanc_Click);
			// 
			// btnLimp
			// 
			this.btnLimp.Location = new System.Drawing.Point(83, 283);
			this.btnLimp.Name = "btnLimp";
			this.btnLimp.Size = new System.Drawing.Size(71, 23);
			this.btnLimp.TabIndex = 46;
			this.btnLimp.Text = " LIMPAR";
			this.btnLimp.Click += new System.EventHandler(this.btnLimp_Click);
			// 
			// btnVoltar
			// 
			this.btnVoltar.Location = new System.Drawing.Point(10, 283);
			this.btnVoltar.Name = "btnVoltar";
			this.btnVoltar.Size = new System.Drawing.Size(62, 23);
			this.btnVoltar.TabIndex = 38;
			this.btnVoltar.Text = "VOLTAR";
			this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
			// 
			// label1
			// 
			this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.label1.Location = new System.Drawing.Point(55, 13);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(131, 20);
			this.label1.Text = "Condições Dentárias";
			// 
			// btn9
			// 
			this.btn9.Location = new System.Drawing.Point(82, 250);
			this.btn9.Name = "btn9";
			this.btn9.Size = new System.Drawing.Size(23, 23);
			this.btn9.TabIndex = 63;
			this.btn9.Text = "9";
			this.btn9.Click += new System.EventHandler(this.WriteTextBox);
			// 
			// CondDent
			// 
         this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.Bisque;
			this.ClientSize = new System.Drawing.Size(240, 320);
			this.Controls.Add(this.btn9);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.btnVoltar);
			this.Controls.Add(this.btnLimp);
			this.Controls.Add(this.btnAvanc);
			this.Controls.Add(this.btnP);
			this.Controls.Add(this.btnB);
			this.Controls.Add(this.btnC);
			this.Controls.Add(this.btnD);
			this.Controls.Add(this.btnE);
			this.Controls.Add(this.btnF);
			this.Controls.Add(this.btnG);
			this.Controls.Add(this.btnT);
			this.Controls.Add(this.btnA);
			this.Controls.Add(this.btn2);
			this.Controls.Add(this.btn3);
			this.Controls.Add(this.btn4);
			this.Controls.Add(this.btn5);
			this.Controls.Add(this.btn6);
			this.Controls.Add(this.btn7);
			this.Controls.Add(this.btn8);
			this.Controls.Add(this.btn0);
			this.Controls.Add(this.btn1);
			this.Controls.Add(this.txtTrat12);
			this.Controls.Add(this.txtTrat11);
			this.Controls.Add(this.txtTrat13);
			this.Controls.Add(this.txtTrat14);
			this.Controls.Add(this.txtTrat15);
			this.Controls.Add(this.txtTrat16);
			this.Controls.Add(this.txtTrat17);
			this.Controls.Add(this.txtTrat18);
			this.Controls.Add(this.txtRaiz12);
			this.Controls.Add(this.txtRaiz11);
			this.Controls.Add(this.txtRaiz13);
			this.Controls.Add(this.txtRaiz14);
			this.Controls.Add(this.txtRaiz15);
			this.Controls.Add(this.txtRaiz16);
			this.Controls.Add(this.txtRaiz17);
			this.Controls.Add(this.txtRaiz18);
			this.Controls.Add(this.txtCoroa11);
			this.Controls.Add(this.txtCoroa12);
			this.Controls.Add(this.txtCoroa13);
			this.Controls.Add(this.txtCoroa14);
			this.Controls.Add(this.txtCoroa15);
			this.Controls.Add(this.txtCoroa16);
			this.Controls.Add(this.txtCoroa17);
			this.Controls.Add(this.txtCoroa18);
			this.Controls.Add(this.lbl6);
			this.Controls.Add(this.lbl5);
			this.Controls.Add(this.lbl4);
			this.Controls.Add(this.lbl7);
			this.Controls.Add(this.lbl8);
			this.Controls.Add(this.lbl10);
			this.Controls.Add(this.lbl9);
			this.Controls.Add(this.lbl11);
			this.Controls.Add(this.lbl12);
			this.Controls.Add(this.lbl13);
			this.Controls.Add(this.lbl14);
			this.Controls.Add(this.lbl15);
			this.Controls.Add(this.lbl16);
			this.Controls.Add(this.lblTratamento);
			this.Controls.Add(this.lblRaiz);
			this.Controls.Add(this.lblCoroa);
			this.Location = new System.Drawing.Point(0, 0);
			this.Name = "CondDent";
			this.Text = "Condições Dentárias 1/4";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Activated += new System.EventHandler(this.CondDent_Activated);
			this.ResumeLayout(false);
		}
		#endregion

	}
}
