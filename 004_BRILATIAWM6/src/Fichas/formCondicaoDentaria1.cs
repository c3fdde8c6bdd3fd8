/*
 * Records crown, root and treatment codes for eight tooth columns (labelled 18–11 and 55–51)
 * through an on-screen keypad. The keypad only enables keys that fit the codes already entered for
 * the same column. Focusing any of the 24 read-only boxes first runs the inherited focus handler.
 * Then Campos classifies the box, and the keypad is reset and narrowed: a crown box gets every key
 * except P, a root box depends on that column's crown, and a treatment box depends on both.
 * MostraFormulario loads the boxes from FichaBRILATIA, and PROXIMO writes them back before moving
 * to the next form.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using BRILATIA_WM6.Classes;
using static BRILATIA_WM6.Classes.ControleDados;
using BRILATIA_WM6.Enumeradores;
using System;

namespace BRILATIA_WM6.Fichas
{
	public class formCondicaoDentaria1 : FormBRILATIA
	{
		private IContainer components;

		private Button btn9;

		private Button btnVoltar;

		private Button btnLimpar;

		private Button btnProximo;

		private Button btnP;

		private Button btnB;

		private Button btnC;

		private Button btnD;

		private Button btnE;

		private Button btnF;

		private Button btnG;

		private Button btnT;

		private Button btnA;

		private Button btn2;

		private Button btn3;

		private Button btn4;

		private Button btn5;

		private Button btn6;

		private Button btn7;

		private Button btn8;

		private Button btn0;

		private Button btn1;

		public System.Windows.Forms.TextBox txtTratamento12;

		public System.Windows.Forms.TextBox txtTratamento11;

		public System.Windows.Forms.TextBox txtTratamento13;

		public System.Windows.Forms.TextBox txtTratamento14;

		public System.Windows.Forms.TextBox txtTratamento15;

		public System.Windows.Forms.TextBox txtTratamento16;

		public System.Windows.Forms.TextBox txtTratamento17;

		public System.Windows.Forms.TextBox txtTratamento18;

		public System.Windows.Forms.TextBox txtRaiz12;

		public System.Windows.Forms.TextBox txtRaiz11;

		public System.Windows.Forms.TextBox txtRaiz13;

		public System.Windows.Forms.TextBox txtRaiz14;

		public System.Windows.Forms.TextBox txtRaiz15;

		public System.Windows.Forms.TextBox txtRaiz16;

		public System.Windows.Forms.TextBox txtRaiz17;

		public System.Windows.Forms.TextBox txtRaiz18;

		public System.Windows.Forms.TextBox txtCoroa11;

		public System.Windows.Forms.TextBox txtCoroa12;

		public System.Windows.Forms.TextBox txtCoroa13;

		public System.Windows.Forms.TextBox txtCoroa14;

		public System.Windows.Forms.TextBox txtCoroa15;

		public System.Windows.Forms.TextBox txtCoroa16;

		public System.Windows.Forms.TextBox txtCoroa17;

		public System.Windows.Forms.TextBox txtCoroa18;

		private Label lbl6;

		private Label lbl5;

		private Label lbl4;

		private Label lbl7;

		private Label lbl8;

		private Label lbl10;

		private Label lbl9;

		private Label lbl11;

		private Label lbl12;

		private Label lbl13;

		private Label lbl14;

		private Label lbl15;

		private Label lbl16;

		private Label lblTratamento;

		private Label lblRaiz;

		private Label lblCoroa;

		private Label label5;

		private Panel panel1;

		/// <summary>
		/// Maps each text box's Name to its row (crown, root or treatment). txt_GotFocus reads it
		/// with the indexer, so every box wired to txt_GotFocus must be registered here, or
		/// focusing that box throws KeyNotFoundException.
		/// </summary>
		private Dictionary<string, TipoCampo> Campos = new Dictionary<string, TipoCampo>();

		public formCondicaoDentaria1()
		{
			InitializeComponent();

			// The keys are the Name strings assigned in InitializeComponent, not the field names;
			// the two coincide here. Adding the same key twice would throw ArgumentException
			// during construction.
			Campos.Add("txtCoroa18", TipoCampo.Coroa);
			Campos.Add("txtCoroa17", TipoCampo.Coroa);
			Campos.Add("txtCoroa16", TipoCampo.Coroa);
			Campos.Add("txtCoroa15", TipoCampo.Coroa);
			Campos.Add("txtCoroa14", TipoCampo.Coroa);
			Campos.Add("txtCoroa13", TipoCampo.Coroa);
			Campos.Add("txtCoroa12", TipoCampo.Coroa);
			Campos.Add("txtCoroa11", TipoCampo.Coroa);

			Campos.Add("txtRaiz18", TipoCampo.Raiz);
			Campos.Add("txtRaiz17", TipoCampo.Raiz);
			Campos.Add("txtRaiz16", TipoCampo.Raiz);
			Campos.Add("txtRaiz15", TipoCampo.Raiz);
			Campos.Add("txtRaiz14", TipoCampo.Raiz);
			Campos.Add("txtRaiz13", TipoCampo.Raiz);
			Campos.Add("txtRaiz12", TipoCampo.Raiz);
			Campos.Add("txtRaiz11", TipoCampo.Raiz);

			Campos.Add("txtTratamento18", TipoCampo.Tratamento);
			Campos.Add("txtTratamento17", TipoCampo.Tratamento);
			Campos.Add("txtTratamento16", TipoCampo.Tratamento);
			Campos.Add("txtTratamento15", TipoCampo.Tratamento);
			Campos.Add("txtTratamento14", TipoCampo.Tratamento);
			Campos.Add("txtTratamento13", TipoCampo.Tratamento);
			Campos.Add("txtTratamento12", TipoCampo.Tratamento);
			Campos.Add("txtTratamento11", TipoCampo.Tratamento);
		}

		/// <summary>
		/// Habilita ou desabilita todos os botões de código
		/// </summary>
		private void HabilitaBotoes(bool ativo)
		{
			// Covers all 19 keypad keys (0–9, A–G, P, T) but not VOLTAR, LIMPAR or PROXIMO. The
			// validation methods below only ever set Enabled to true, so this is how keys get
			// switched off.
			this.btn0.Enabled = ativo;
			this.btn1.Enabled = ativo;
			this.btn2.Enabled = ativo;
			this.btn3.Enabled = ativo;
			this.btn4.Enabled = ativo;
			this.btn5.Enabled = ativo;
			this.btn6.Enabled = ativo;
			this.btn7.Enabled = ativo;
			this.btn8.Enabled = ativo;
			this.btn9.Enabled = ativo;
			this.btnA.Enabled = ativo;
			this.btnB.Enabled = ativo;
			this.btnC.Enabled = ativo;
			this.btnD.Enabled = ativo;
			this.btnE.Enabled = ativo;
			this.btnF.Enabled = ativo;
			this.btnG.Enabled = ativo;
			this.btnP.Enabled = ativo;
			this.btnT.Enabled = ativo;
		}

		/// <summary>
		/// Busca número digitado na Coroa Correspondente e habilita os botões da Raiz
		/// </summary>
		private void ValidacaoCodigoRaiz()
		{
			// Stays empty if the focused box is not one of the eight root boxes, and an empty
			// value falls through to the else branch below.
			string numeroAnterior = string.Empty;

			switch (txtFocus.Name)
			{
				case "txtRaiz18":
					numeroAnterior = txtCoroa18.Text; break;
				case "txtRaiz17":
					numeroAnterior = txtCoroa17.Text; break;
				case "txtRaiz16":
					numeroAnterior = txtCoroa16.Text; break;
				case "txtRaiz15":
					numeroAnterior = txtCoroa15.Text; break;
				case "txtRaiz14":
					numeroAnterior = txtCoroa14.Text; break;
				case "txtRaiz13":
					numeroAnterior = txtCoroa13.Text; break;
				case "txtRaiz12":
					numeroAnterior = txtCoroa12.Text; break;
				case "txtRaiz11":
					numeroAnterior = txtCoroa11.Text; break;
			}

			// Example: crown "4" in the same column enables only 8 and 9. Crown "0", or any other
			// value, enables 0, 1, 2, 3, 7, 8 and 9. The values are read when the root box gains
			// focus, so a later crown change takes effect only after the root box is focused
			// again.
			if (numeroAnterior == "4" || numeroAnterior == "5" || numeroAnterior == "8" || numeroAnterior == "E")
			{
				this.btn8.Enabled = true;
				this.btn9.Enabled = true;
			}
			else
			{
				this.btn0.Enabled = true;
				this.btn1.Enabled = true;
				this.btn2.Enabled = true;
				this.btn3.Enabled = true;
				this.btn7.Enabled = true;
				this.btn8.Enabled = true;
				this.btn9.Enabled = true;
			}
		}

		/// <summary>
		/// Busca número digitado na coroa correspondente e habilita os botões correspondentes no tratamento
		/// </summary>
		private void ValidacaoCodigoTratamento()
		{
			// Both values come from the same column as the focused treatment box. They are
			// compared as exact one-character strings, so lowercase or empty text matches no
			// branch.
			string numeroAnteriorCoroa = string.Empty;
			string numeroAnteriorRaiz = string.Empty;

			switch (txtFocus.Name)
			{
				case "txtTratamento18":
					{
						numeroAnteriorCoroa = txtCoroa18.Text; 
						numeroAnteriorRaiz = txtRaiz18.Text;
						break;
					}
				case "txtTratamento17":
					{
						numeroAnteriorCoroa = txtCoroa17.Text;
						numeroAnteriorRaiz = txtRaiz17.Text;
						break;
					}
				case "txtTratamento16":
					{
						numeroAnteriorCoroa = txtCoroa16.Text;
						numeroAnteriorRaiz = txtRaiz16.Text;
						break;
					}
				case "txtTratamento15":
					{
						numeroAnteriorCoroa = txtCoroa15.Text;
						numeroAnteriorRaiz = txtRaiz15.Text;
						break;
					}
				case "txtTratamento14":
					{
						numeroAnteriorCoroa = txtCoroa14.Text;
						numeroAnteriorRaiz = txtRaiz14.Text;
						break;
					}
				case "txtTratamento13":
					{
						numeroAnteriorCoroa = txtCoroa13.Text;
						numeroAnteriorRaiz = txtRaiz13.Text;
						break;
					}
				case "txtTratamento12":
					{
						numeroAnteriorCoroa = txtCoroa12.Text;
						numeroAnteriorRaiz = txtRaiz12.Text;
						break;
					}
				case "txtTratamento11":
					{
						numeroAnteriorCoroa = txtCoroa11.Text;
						numeroAnteriorRaiz = txtRaiz11.Text;
						break;
					}
			}

			// Crown values not named in any branch, such as "0", "9", "A" or "T", enable nothing,
			// and the keypad stays fully disabled after the caller's reset. Neither G nor T is
			// enabled in any treatment case.
			if (numeroAnteriorCoroa == "1" || numeroAnteriorCoroa == "2" || numeroAnteriorCoroa == "B" || numeroAnteriorCoroa == "C")
			{
				this.btn0.Enabled = true;
				this.btn1.Enabled = true;
				this.btn2.Enabled = true;
				this.btn5.Enabled = true;
				this.btn6.Enabled = true;
				this.btn7.Enabled = true;
				this.btn8.Enabled = true;
				this.btn9.Enabled = true;
			}
			else if (numeroAnteriorCoroa == "3" || numeroAnteriorCoroa == "D")
			{
				// Crown 3 or D always allows 0 and 9, and the root adds more. Example: root "7"
				// gives 0, 9, 6, 7, 8 and P. A root outside 0, 1, 2, 3, 7 and 8 gives only 0, 9
				// and P.
				this.btn0.Enabled = true;
				this.btn9.Enabled = true;

				if (numeroAnteriorRaiz == "0" || numeroAnteriorRaiz == "8")
				{
					this.btn7.Enabled = true;
					this.btn8.Enabled = true;
					this.btnP.Enabled = true;									
				}
				else if (numeroAnteriorRaiz == "1" || numeroAnteriorRaiz == "2")
				{
					this.btn1.Enabled = true;
					this.btn2.Enabled = true;
					this.btn5.Enabled = true;
					this.btn6.Enabled = true;
					this.btn7.Enabled = true;
					this.btn8.Enabled = true;					
				}
				else if (numeroAnteriorRaiz == "3")
				{
					this.btn1.Enabled = true;
					this.btn2.Enabled = true;
					this.btn5.Enabled = true;
					this.btn6.Enabled = true;
					this.btn7.Enabled = true;
					this.btn8.Enabled = true;
					this.btnP.Enabled = true;
				}
				else if (numeroAnteriorRaiz == "7")
				{
					this.btn6.Enabled = true;
					this.btn7.Enabled = true;
					this.btn8.Enabled = true;
					this.btnP.Enabled = true;
				}
				else
					this.btnP.Enabled = true;
			}
			else if (numeroAnteriorCoroa == "4" || numeroAnteriorCoroa == "5" || numeroAnteriorCoroa == "8" || numeroAnteriorCoroa == "E")
			{
				// Crown 4, 5, 8 or E ignores the root entirely and allows only 7, 8 and 9.
				this.btn7.Enabled = true;
				this.btn8.Enabled = true;
				this.btn9.Enabled = true;
			}
			else if (numeroAnteriorCoroa == "6" || numeroAnteriorCoroa == "F")
			{
				// Unlike the 3/D branch, root "0" here does not share its case with "8". A root of
				// "8", or any value not listed below, leaves only 0 and 9 enabled, because there
				// is no final else.
				this.btn0.Enabled = true;
				this.btn9.Enabled = true;

				if (numeroAnteriorRaiz == "0")
				{
					this.btn7.Enabled = true;
					this.btn8.Enabled = true;
					this.btnP.Enabled = true;
				}
				else if (numeroAnteriorRaiz == "1" || numeroAnteriorRaiz == "2")
				{
					this.btn1.Enabled = true;
					this.btn2.Enabled = true;
					this.btn5.Enabled = true;
					this.btn6.Enabled = true;
					this.btn7.Enabled = true;
					this.btn8.Enabled = true;
				}
				else if (numeroAnteriorRaiz == "3")
				{
					this.btn1.Enabled = true;
					this.btn2.Enabled = true;
					this.btn5.Enabled = true;
					this.btn6.Enabled = true;
					this.btn7.Enabled = true;
					this.btn8.Enabled = true;
					this.btnP.Enabled = true;
				}
				else if (numeroAnteriorRaiz == "7")
				{
					// Crown 6 or F with root "7" opens every key except G and T, the same set as
					// crown 7 or G.
					this.btn0.Enabled = true;
					this.btn1.Enabled = true;
					this.btn2.Enabled = true;
					this.btn3.Enabled = true;
					this.btn4.Enabled = true;
					this.btn5.Enabled = true;
					this.btn6.Enabled = true;
					this.btn7.Enabled = true;
					this.btn8.Enabled = true;
					this.btn9.Enabled = true;
					this.btnA.Enabled = true;
					this.btnB.Enabled = true;
					this.btnC.Enabled = true;
					this.btnD.Enabled = true;
					this.btnE.Enabled = true;
					this.btnF.Enabled = true;
					this.btnP.Enabled = true;
				}
			}
			else if (numeroAnteriorCoroa == "7" || numeroAnteriorCoroa == "G")
			{
				// Crown 7 or G allows every key except G and T, whatever the root holds.
				this.btn0.Enabled = true;
				this.btn1.Enabled = true;
				this.btn2.Enabled = true;
				this.btn3.Enabled = true;
				this.btn4.Enabled = true;
				this.btn5.Enabled = true;
				this.btn6.Enabled = true;
				this.btn7.Enabled = true;
				this.btn8.Enabled = true;
				this.btn9.Enabled = true;
				this.btnA.Enabled = true;
				this.btnB.Enabled = true;
				this.btnC.Enabled = true;
				this.btnD.Enabled = true;
				this.btnE.Enabled = true;
				this.btnF.Enabled = true;
				this.btnP.Enabled = true;
			}
		}

		/// <summary>
		/// All 19 keypad buttons share this handler. It passes the click unchanged to the inherited
		/// Button_Click, so the pressed button arrives as sender.
		/// </summary>
		private void btn_Click(object sender, EventArgs e)
		{
			this.Button_Click(sender, e);
		}

		private void txt_GotFocus(object sender, EventArgs e)
		{
			// The Campos lookup and both validation methods use txtFocus rather than sender. The
			// outcome therefore depends on what txtFocus holds after this call returns.
			this.TextBoxGotFocus(sender, e);

			if (this.Campos[this.txtFocus.Name] == TipoCampo.Coroa)
			{
				// A crown box starts with every key enabled, including T, and then only P is
				// switched off.
				HabilitaBotoes(true);
				this.btnP.Enabled = false;
			}
			else if (this.Campos[this.txtFocus.Name] == TipoCampo.Raiz)
			{
				// The reset must come before the validation because the validation methods only
				// turn keys on. Without it, keys enabled for the previously focused box would stay
				// usable.
				HabilitaBotoes(false);
				ValidacaoCodigoRaiz();
			}
			else if (this.Campos[this.txtFocus.Name] == TipoCampo.Tratamento)
			{
				HabilitaBotoes(false);
				ValidacaoCodigoTratamento();
			}
		}

		private void btnLimpar_Click(object sender, System.EventArgs e)
		{
			// MessageBoxDefaultButton.Button2 makes Cancel the default, so only an explicit OK
			// clears the form.
			if (System.Windows.Forms.MessageBox.Show("Tem certeza que deseja Limpar esta Ficha?", "Atenção",
					System.Windows.Forms.MessageBoxButtons.OKCancel,
					System.Windows.Forms.MessageBoxIcon.Question,
					System.Windows.Forms.MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.OK)
			{
				// Clearing sets all 24 boxes back to "0" but does not touch FichaBRILATIA. The
				// stored values change only if PROXIMO is pressed afterwards.
				txtCoroa11.Text = "0";
				txtCoroa12.Text = "0";
				txtCoroa13.Text = "0";
				txtCoroa14.Text = "0";
				txtCoroa15.Text = "0";
				txtCoroa16.Text = "0";
				txtCoroa17.Text = "0";
				txtCoroa18.Text = "0";

				txtRaiz11.Text = "0";
				txtRaiz12.Text = "0";
				txtRaiz13.Text = "0";
				txtRaiz14.Text = "0";
				txtRaiz15.Text = "0";
				txtRaiz16.Text = "0";
				txtRaiz17.Text = "0";
				txtRaiz18.Text = "0";

				txtTratamento11.Text = "0";
				txtTratamento12.Text = "0";
				txtTratamento13.Text = "0";
				txtTratamento14.Text = "0";
				txtTratamento15.Text = "0";
				txtTratamento16.Text = "0";
				txtTratamento17.Text = "0";
				txtTratamento18.Text = "0";
			}
		}

		private void btnProximo_Click(object sender, EventArgs e)
		{
			// When focus actually moves here, txt_GotFocus runs for txtCoroa18 and leaves the
			// keypad in the crown state for the next visit.
			this.txtCoroa18.Focus();

			// Columns 11–15 are stored in dente_11_51 to dente_15_55, and columns 16–18 in
			// dente_16 to dente_18. The text is copied as is, with no check against the keypad
			// rules.
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_11_51.Coroa = this.txtCoroa11.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_11_51.Raiz = this.txtRaiz11.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_11_51.Tratamento = this.txtTratamento11.Text;

			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_12_52.Coroa = this.txtCoroa12.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_12_52.Raiz = this.txtRaiz12.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_12_52.Tratamento = this.txtTratamento12.Text;

			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_13_53.Coroa = this.txtCoroa13.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_13_53.Raiz = this.txtRaiz13.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_13_53.Tratamento = this.txtTratamento13.Text;

			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_14_54.Coroa = this.txtCoroa14.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_14_54.Raiz = this.txtRaiz14.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_14_54.Tratamento = this.txtTratamento14.Text;

			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_15_55.Coroa = this.txtCoroa15.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_15_55.Raiz = this.txtRaiz15.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_15_55.Tratamento = this.txtTratamento15.Text;

			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_16.Coroa = this.txtCoroa16.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_16.Raiz = this.txtRaiz16.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_16.Tratamento = this.txtTratamento16.Text;

			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_17.Coroa = this.txtCoroa17.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_17.Raiz = this.txtRaiz17.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_17.Tratamento = this.txtTratamento17.Text;

			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_18.Coroa = this.txtCoroa18.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_18.Raiz = this.txtRaiz18.Text;
			FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_18.Tratamento = this.txtTratamento18.Text;

			// Navigation happens only after all 24 values have been written.
			ControleFormularios.MostraProximaFicha();
		}

		private void btnVoltar_Click(object sender, System.EventArgs e)
		{
			// Fields edited on this form are not written to FichaBRILATIA on this path.
			ControleFormularios.MostraFichaAnterior();
		}

		/// <summary>
		/// Mirrors btnProximo_Click's mapping in reverse. Values loaded here bypass the keypad
		/// rules, and any string length is accepted, because MaxLength limits only typing.
		/// </summary>
		public override void MostraFormulario()
		{
			this.txtCoroa11.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_11_51.Coroa;
			this.txtRaiz11.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_11_51.Raiz;
			this.txtTratamento11.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_11_51.Tratamento;

			this.txtCoroa12.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_12_52.Coroa;
			this.txtRaiz12.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_12_52.Raiz;
			this.txtTratamento12.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_12_52.Tratamento;

			this.txtCoroa13.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_13_53.Coroa;
			this.txtRaiz13.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_13_53.Raiz;
			this.txtTratamento13.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_13_53.Tratamento;

			this.txtCoroa14.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_14_54.Coroa;
			this.txtRaiz14.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_14_54.Raiz;
			this.txtTratamento14.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_14_54.Tratamento;

			this.txtCoroa15.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_15_55.Coroa;
			this.txtRaiz15.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_15_55.Raiz;
			this.txtTratamento15.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_15_55.Tratamento;

			this.txtCoroa16.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_16.Coroa;
			this.txtRaiz16.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_16.Raiz;
			this.txtTratamento16.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_16.Tratamento;

			this.txtCoroa17.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_17.Coroa;
			this.txtRaiz17.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_17.Raiz;
			this.txtTratamento17.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_17.Tratamento;

			this.txtCoroa18.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_18.Coroa;
			this.txtRaiz18.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_18.Raiz;
			this.txtTratamento18.Text = FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_18.Tratamento;

			// The inherited MostraFormulario runs only after every box holds the stored values.
			base.MostraFormulario();
		}

		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit dispose, never on the finalizer path.
			// The base Dispose runs in both cases.
			if (disposing && this.components != null)
				this.components.Dispose();

			base.Dispose(disposing);
		}
		/// <summary>
		/// Each code box is ReadOnly, with MaxLength 1 and an initial "0", so values reach it only
		/// through the keypad handler or MostraFormulario. Columns sit at x = 44 to 219 in steps of
		/// 25 for teeth 18 down to 11, and the rows sit at y = 71 (crown), 102 (root) and 132
		/// (treatment). TabIndex runs column by column: crown 18 is 0, root 18 is 1, treatment 18
		/// is 2, crown 17 is 3, and so on up to treatment 11 at 23. Every button has TabStop false,
		/// so tabbing visits only the code boxes. Each code box's GotFocus and each keypad key's
		/// Click are wired to the shared handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.btn9 = new System.Windows.Forms.Button();
			this.btnVoltar = new System.Windows.Forms.Button();
			this.btnLimpar = new System.Windows.Forms.Button();
			this.btnProximo = new System.Windows.Forms.Button();
			this.btnP = new System.Windows.Forms.Button();
			this.btnB = new System.Windows.Forms.Button();
			this.btnC = new System.Windows.Forms.Button();
			this.btnD = new System.Windows.Forms.Button();
			this.btnE = new System.Windows.Forms.Button();
			this.btnF = new System.Windows.Forms.Button();
			this.btnG = new System.Windows.Forms.Button();
			this.btnT = new System.Windows.Forms.Button();
			this.btnA = new System.Windows.Forms.Button();
			this.btn2 = new System.Windows.Forms.Button();
			this.btn3 = new System.Windows.Forms.Button();
			this.btn4 = new System.Windows.Forms.Button();
			this.btn5 = new System.Windows.Forms.Button();
			this.btn6 = new System.Windows.Forms.Button();
			this.btn7 = new System.Windows.Forms.Button();
			this.btn8 = new System.Windows.Forms.Button();
			this.btn0 = new System.Windows.Forms.Button();
			this.btn1 = new System.Windows.Forms.Button();
			this.txtTratamento12 = new System.Windows.Forms.TextBox();
			this.txtTratamento11 = new System.Windows.Forms.TextBox();
			this.txtTratamento13 = new System.Windows.Forms.TextBox();
			this.txtTratamento14 = new System.Windows.Forms.TextBox();
			this.txtTratamento15 = new System.Windows.Forms.TextBox();
			this.txtTratamento16 = new System.Windows.Forms.TextBox();
			this.txtTratamento17 = new System.Windows.Forms.TextBox();
			this.txtTratamento18 = new System.Windows.Forms.TextBox();
			this.txtRaiz12 = new System.Windows.Forms.TextBox();
			this.txtRaiz11 = new System.Windows.Forms.TextBox();
			this.txtRaiz13 = new System.Windows.Forms.TextBox();
			this.txtRaiz14 = new System.Windows.Forms.TextBox();
			this.txtRaiz15 = new System.Windows.Forms.TextBox();
			this.txtRaiz16 = new System.Windows.Forms.TextBox();
			this.txtRaiz17 = new System.Windows.Forms.TextBox();
			this.txtRaiz18 = new System.Windows.Forms.TextBox();
			this.txtCoroa11 = new System.Windows.Forms.TextBox();
			this.txtCoroa12 = new System.Windows.Forms.TextBox();
			this.txtCoroa13 = new System.Windows.Forms.TextBox();
			this.txtCoroa14 = new System.Windows.Forms.TextBox();
			this.txtCoroa15 = new System.Windows.Forms.TextBox();
			this.txtCoroa16 = new System.Windows.Forms.TextBox();
			this.txtCoroa17 = new System.Windows.Forms.TextBox();
			this.txtCoroa18 = new System.Windows.Forms.TextBox();
			this.lbl6 = new System.Windows.Forms.Label();
			this.lbl5 = new System.Windows.Forms.Label();
			this.lbl4 = new System.Windows.Forms.Label();
			this.lbl7 = new System.Windows.Forms.Label();
			this.lbl8 = new System.Windows.Forms.Label();
			this.lbl10 = new System.Windows.Forms.Label();
			this.lbl9 = new System.Windows.Forms.Label();
			this.lbl11 = new System.Windows.Forms.Label();
			this.lbl12 = new System.Windows.Forms.Label();
			this.lbl13 = new System.Windows.Forms.Label();
			this.lbl14 = new System.Windows.Forms.Label();
			this.lbl15 = new System.Windows.Forms.Label();
			this.lbl16 = new System.Windows.Forms.Label();
			this.lblTratamento = new System.Windows.Forms.Label();
			this.lblRaiz = new System.Windows.Forms.Label();
			this.lblCoroa = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// btn9
			// 
			this.btn9.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btn9.Location = new System.Drawing.Point(73, 244);
			this.btn9.Name = "btn9";
			this.btn9.Size = new System.Drawing.Size(30, 30);
			this.btn9.TabIndex = 126;
			this.btn9.TabStop = false;
			this.btn9.Text = "9";
			this.btn9.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnVoltar
			// 
			this.btnVoltar.Location = new System.Drawing.Point(3, 290);
			this.btnVoltar.Name = "btnVoltar";
			this.btnVoltar.Size = new System.Drawing.Size(70, 27);
			this.btnVoltar.TabIndex = 118;
			this.btnVoltar.TabStop = false;
			this.btnVoltar.Text = "VOLTAR";
			this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
			// 
			// btnLimpar
			// 
			this.btnLimpar.Location = new System.Drawing.Point(85, 290);
			this.btnLimpar.Name = "btnLimpar";
			this.btnLimpar.Size = new System.Drawing.Size(70, 27);
			this.btnLimpar.TabIndex = 125;
			this.btnLimpar.TabStop = false;
			this.btnLimpar.Text = " LIMPAR";
			this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
			// 
			// btnProximo
			// 
			this.btnProximo.Location = new System.Drawing.Point(167, 290);
			this.btnProximo.Name = "btnProximo";
			this.btnProximo.Size = new System.Drawing.Size(70, 27);
			this.btnProximo.TabIndex = 111;
			this.btnProximo.TabStop = false;
			this.btnProximo.Text = "PROXIMO";
			this.btnProximo.Click += new System.EventHandler(this.btnProximo_Click);
			// 
			// btnP
			// 
			this.btnP.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnP.Location = new System.Drawing.Point(176, 244);
			this.btnP.Name = "btnP";
			this.btnP.Size = new System.Drawing.Size(30, 30);
			this.btnP.TabIndex = 122;
			this.btnP.TabStop = false;
			this.btnP.Text = "P";
			this.btnP.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnB
			// 
			this.btnB.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnB.Location = new System.Drawing.Point(176, 168);
			this.btnB.Name = "btnB";
			this.btnB.Size = new System.Drawing.Size(30, 30);
			this.btnB.TabIndex = 109;
			this.btnB.TabStop = false;
			this.btnB.Text = "B";
			this.btnB.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnC
			// 
			this.btnC.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnC.Location = new System.Drawing.Point(210, 168);
			this.btnC.Name = "btnC";
			this.btnC.Size = new System.Drawing.Size(30, 30);
			this.btnC.TabIndex = 110;
			this.btnC.TabStop = false;
			this.btnC.Text = "C";
			this.btnC.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnD
			// 
			this.btnD.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnD.Location = new System.Drawing.Point(142, 206);
			this.btnD.Name = "btnD";
			this.btnD.Size = new System.Drawing.Size(30, 30);
			this.btnD.TabIndex = 115;
			this.btnD.TabStop = false;
			this.btnD.Text = "D";
			this.btnD.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnE
			// 
			this.btnE.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnE.Location = new System.Drawing.Point(176, 206);
			this.btnE.Name = "btnE";
			this.btnE.Size = new System.Drawing.Size(30, 30);
			this.btnE.TabIndex = 116;
			this.btnE.TabStop = false;
			this.btnE.Text = "E";
			this.btnE.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnF
			// 
			this.btnF.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnF.Location = new System.Drawing.Point(210, 206);
			this.btnF.Name = "btnF";
			this.btnF.Size = new System.Drawing.Size(30, 30);
			this.btnF.TabIndex = 117;
			this.btnF.TabStop = false;
			this.btnF.Text = "F";
			this.btnF.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnG
			// 
			this.btnG.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnG.Location = new System.Drawing.Point(142, 244);
			this.btnG.Name = "btnG";
			this.btnG.Size = new System.Drawing.Size(30, 30);
			this.btnG.TabIndex = 121;
			this.btnG.TabStop = false;
			this.btnG.Text = "G";
			this.btnG.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnT
			// 
			this.btnT.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnT.Location = new System.Drawing.Point(210, 244);
			this.btnT.Name = "btnT";
			this.btnT.Size = new System.Drawing.Size(30, 30);
			this.btnT.TabIndex = 123;
			this.btnT.TabStop = false;
			this.btnT.Text = "T";
			this.btnT.Click += new System.EventHandler(this.btn_Click);
			// 
			// btnA
			// 
			this.btnA.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btnA.Location = new System.Drawing.Point(142, 168);
			this.btnA.Name = "btnA";
			this.btnA.Size = new System.Drawing.Size(30, 30);
			this.btnA.TabIndex = 108;
			this.btnA.TabStop = false;
			this.btnA.Text = "A";
			this.btnA.Click += new System.EventHandler(this.btn_Click);
			// 
			// btn2
			// 
			this.btn2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btn2.Location = new System.Drawing.Point(38, 168);
			this.btn2.Name = "btn2";
			this.btn2.Size = new System.Drawing.Size(30, 30);
			this.btn2.TabIndex = 106;
			this.btn2.TabStop = false;
			this.btn2.Text = "2";
			this.btn2.Click += new System.EventHandler(this.btn_Click);
			// 
			// btn3
			// 
			this.btn3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btn3.Location = new System.Drawing.Point(73, 168);
			this.btn3.Name = "btn3";
			this.btn3.Size = new System.Drawing.Size(30, 30);
			this.btn3.TabIndex = 107;
			this.btn3.TabStop = false;
			this.btn3.Text = "3";
			this.btn3.Click += new System.EventHandler(this.btn_Click);
			// 
			// btn4
			// 
			this.btn4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btn4.Location = new System.Drawing.Point(3, 206);
			this.btn4.Name = "btn4";
			this.btn4.Size = new System.Drawing.Size(30, 30);
			this.btn4.TabIndex = 112;
			this.btn4.TabStop = false;
			this.btn4.Text = "4";
			this.btn4.Click += new System.EventHandler(this.btn_Click);
			// 
			// btn5
			// 
			this.btn5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btn5.Location = new System.Drawing.Point(38, 206);
			this.btn5.Name = "btn5";
			this.btn5.Size = new System.Drawing.Size(30, 30);
			this.btn5.TabIndex = 113;
			this.btn5.TabStop = false;
			this.btn5.Text = "5";
			this.btn5.Click += new System.EventHandler(this.btn_Click);
			// 
			// btn6
			// 
			this.btn6.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btn6.Location = new System.Drawing.Point(73, 206);
			this.btn6.Name = "btn6";
			this.btn6.Size = new System.Drawing.Size(30, 30);
			this.btn6.TabIndex = 114;
			this.btn6.TabStop = false;
			this.btn6.Text = "6";
			this.btn6.Click += new System.EventHandler(this.btn_Click);
			// 
			// btn7
			// 
			this.btn7.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btn7.Location = new System.Drawing.Point(3, 244);
			this.btn7.Name = "btn7";
			this.btn7.Size = new System.Drawing.Size(30, 30);
			this.btn7.TabIndex = 119;
			this.btn7.TabStop = false;
			this.btn7.Text = "7";
			this.btn7.Click += new System.EventHandler(this.btn_Click);
			// 
			// btn8
			// 
			this.btn8.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btn8.Location = new System.Drawing.Point(38, 244);
			this.btn8.Name = "btn8";
			this.btn8.Size = new System.Drawing.Size(30, 30);
			this.btn8.TabIndex = 120;
			this.btn8.TabStop = false;
			this.btn8.Text = "8";
			this.btn8.Click += new System.EventHandler(this.btn_Click);
			// 
			// btn0
			// 
			this.btn0.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btn0.Location = new System.Drawing.Point(108, 244);
			this.btn0.Name = "btn0";
			this.btn0.Size = new System.Drawing.Size(30, 30);
			this.btn0.TabIndex = 124;
			this.btn0.TabStop = false;
			this.btn0.Text = "0";
			this.btn0.Click += new System.EventHandler(this.btn_Click);
			// 
			// btn1
			// 
			this.btn1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
			this.btn1.Location = new System.Drawing.Point(3, 168);
			this.btn1.Name = "btn1";
			this.btn1.Size = new System.Drawing.Size(30, 30);
			this.btn1.TabIndex = 105;
			this.btn1.TabStop = false;
			this.btn1.Text = "1";
			this.btn1.Click += new System.EventHandler(this.btn_Click);
			// 
			// txtTratamento12
			// 
			this.txtTratamento12.BackColor = System.Drawing.Color.White;
			this.txtTratamento12.Location = new System.Drawing.Point(194, 132);
			this.txtTratamento12.MaxLength = 1;
			this.txtTratamento12.Name = "txtTratamento12";
			this.txtTratamento12.ReadOnly = true;
			this.txtTratamento12.Size = new System.Drawing.Size(20, 21);
			this.txtTratamento12.TabIndex = 20;
			this.txtTratamento12.Text = "0";
			this.txtTratamento12.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtTratamento11
			// 
			this.txtTratamento11.BackColor = System.Drawing.Color.White;
			this.txtTratamento11.Location = new System.Drawing.Point(219, 132);
			this.txtTratamento11.MaxLength = 1;
			this.txtTratamento11.Name = "txtTratamento11";
			this.txtTratamento11.ReadOnly = true;
			this.txtTratamento11.Size = new System.Drawing.Size(20, 21);
			this.txtTratamento11.TabIndex = 23;
			this.txtTratamento11.Text = "0";
			this.txtTratamento11.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtTratamento13
			// 
			this.txtTratamento13.BackColor = System.Drawing.Color.White;
			this.txtTratamento13.Location = new System.Drawing.Point(169, 132);
			this.txtTratamento13.MaxLength = 1;
			this.txtTratamento13.Name = "txtTratamento13";
			this.txtTratamento13.ReadOnly = true;
			this.txtTratamento13.Size = new System.Drawing.Size(20, 21);
			this.txtTratamento13.TabIndex = 17;
			this.txtTratamento13.Text = "0";
			this.txtTratamento13.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtTratamento14
			// 
			this.txtTratamento14.BackColor = System.Drawing.Color.White;
			this.txtTratamento14.Location = new System.Drawing.Point(144, 132);
			this.txtTratamento14.MaxLength = 1;
			this.txtTratamento14.Name = "txtTratamento14";
			this.txtTratamento14.ReadOnly = true;
			this.txtTratamento14.Size = new System.Drawing.Size(20, 21);
			this.txtTratamento14.TabIndex = 14;
			this.txtTratamento14.Text = "0";
			this.txtTratamento14.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtTratamento15
			// 
			this.txtTratamento15.BackColor = System.Drawing.Color.White;
			this.txtTratamento15.Location = new System.Drawing.Point(119, 132);
			this.txtTratamento15.MaxLength = 1;
			this.txtTratamento15.Name = "txtTratamento15";
			this.txtTratamento15.ReadOnly = true;
			this.txtTratamento15.Size = new System.Drawing.Size(20, 21);
			this.txtTratamento15.TabIndex = 11;
			this.txtTratamento15.Text = "0";
			this.txtTratamento15.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtTratamento16
			// 
			this.txtTratamento16.BackColor = System.Drawing.Color.White;
			this.txtTratamento16.Location = new System.Drawing.Point(94, 132);
			this.txtTratamento16.MaxLength = 1;
			this.txtTratamento16.Name = "txtTratamento16";
			this.txtTratamento16.ReadOnly = true;
			this.txtTratamento16.Size = new System.Drawing.Size(20, 21);
			this.txtTratamento16.TabIndex = 8;
			this.txtTratamento16.Text = "0";
			this.txtTratamento16.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtTratamento17
			// 
			this.txtTratamento17.BackColor = System.Drawing.Color.White;
			this.txtTratamento17.Location = new System.Drawing.Point(69, 132);
			this.txtTratamento17.MaxLength = 1;
			this.txtTratamento17.Name = "txtTratamento17";
			this.txtTratamento17.ReadOnly = true;
			this.txtTratamento17.Size = new System.Drawing.Size(20, 21);
			this.txtTratamento17.TabIndex = 5;
			this.txtTratamento17.Text = "0";
			this.txtTratamento17.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtTratamento18
			// 
			this.txtTratamento18.BackColor = System.Drawing.Color.White;
			this.txtTratamento18.Location = new System.Drawing.Point(44, 132);
			this.txtTratamento18.MaxLength = 1;
			this.txtTratamento18.Name = "txtTratamento18";
			this.txtTratamento18.ReadOnly = true;
			this.txtTratamento18.Size = new System.Drawing.Size(20, 21);
			this.txtTratamento18.TabIndex = 2;
			this.txtTratamento18.Text = "0";
			this.txtTratamento18.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtRaiz12
			// 
			this.txtRaiz12.BackColor = System.Drawing.Color.White;
			this.txtRaiz12.Location = new System.Drawing.Point(194, 102);
			this.txtRaiz12.MaxLength = 1;
			this.txtRaiz12.Name = "txtRaiz12";
			this.txtRaiz12.ReadOnly = true;
			this.txtRaiz12.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz12.TabIndex = 19;
			this.txtRaiz12.Text = "0";
			this.txtRaiz12.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtRaiz11
			// 
			this.txtRaiz11.BackColor = System.Drawing.Color.White;
			this.txtRaiz11.Location = new System.Drawing.Point(219, 102);
			this.txtRaiz11.MaxLength = 1;
			this.txtRaiz11.Name = "txtRaiz11";
			this.txtRaiz11.ReadOnly = true;
			this.txtRaiz11.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz11.TabIndex = 22;
			this.txtRaiz11.Text = "0";
			this.txtRaiz11.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtRaiz13
			// 
			this.txtRaiz13.BackColor = System.Drawing.Color.White;
			this.txtRaiz13.Location = new System.Drawing.Point(169, 102);
			this.txtRaiz13.MaxLength = 1;
			this.txtRaiz13.Name = "txtRaiz13";
			this.txtRaiz13.ReadOnly = true;
			this.txtRaiz13.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz13.TabIndex = 16;
			this.txtRaiz13.Text = "0";
			this.txtRaiz13.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtRaiz14
			// 
			this.txtRaiz14.BackColor = System.Drawing.Color.White;
			this.txtRaiz14.Location = new System.Drawing.Point(144, 102);
			this.txtRaiz14.MaxLength = 1;
			this.txtRaiz14.Name = "txtRaiz14";
			this.txtRaiz14.ReadOnly = true;
			this.txtRaiz14.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz14.TabIndex = 13;
			this.txtRaiz14.Text = "0";
			this.txtRaiz14.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtRaiz15
			// 
			this.txtRaiz15.BackColor = System.Drawing.Color.White;
			this.txtRaiz15.Location = new System.Drawing.Point(119, 102);
			this.txtRaiz15.MaxLength = 1;
			this.txtRaiz15.Name = "txtRaiz15";
			this.txtRaiz15.ReadOnly = true;
			this.txtRaiz15.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz15.TabIndex = 10;
			this.txtRaiz15.Text = "0";
			this.txtRaiz15.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtRaiz16
			// 
			this.txtRaiz16.BackColor = System.Drawing.Color.White;
			this.txtRaiz16.Location = new System.Drawing.Point(94, 102);
			this.txtRaiz16.MaxLength = 1;
			this.txtRaiz16.Name = "txtRaiz16";
			this.txtRaiz16.ReadOnly = true;
			this.txtRaiz16.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz16.TabIndex = 7;
			this.txtRaiz16.Text = "0";
			this.txtRaiz16.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtRaiz17
			// 
			this.txtRaiz17.BackColor = System.Drawing.Color.White;
			this.txtRaiz17.Location = new System.Drawing.Point(69, 102);
			this.txtRaiz17.MaxLength = 1;
			this.txtRaiz17.Name = "txtRaiz17";
			this.txtRaiz17.ReadOnly = true;
			this.txtRaiz17.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz17.TabIndex = 4;
			this.txtRaiz17.Text = "0";
			this.txtRaiz17.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtRaiz18
			// 
			this.txtRaiz18.BackColor = System.Drawing.Color.White;
			this.txtRaiz18.Location = new System.Drawing.Point(44, 102);
			this.txtRaiz18.MaxLength = 1;
			this.txtRaiz18.Name = "txtRaiz18";
			this.txtRaiz18.ReadOnly = true;
			this.txtRaiz18.Size = new System.Drawing.Size(20, 21);
			this.txtRaiz18.TabIndex = 1;
			this.txtRaiz18.Text = "0";
			this.txtRaiz18.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtCoroa11
			// 
			this.txtCoroa11.BackColor = System.Drawing.Color.White;
			this.txtCoroa11.Location = new System.Drawing.Point(219, 71);
			this.txtCoroa11.MaxLength = 1;
			this.txtCoroa11.Name = "txtCoroa11";
			this.txtCoroa11.ReadOnly = true;
			this.txtCoroa11.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa11.TabIndex = 21;
			this.txtCoroa11.Text = "0";
			this.txtCoroa11.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtCoroa12
			// 
			this.txtCoroa12.BackColor = System.Drawing.Color.White;
			this.txtCoroa12.Location = new System.Drawing.Point(194, 71);
			this.txtCoroa12.MaxLength = 1;
			this.txtCoroa12.Name = "txtCoroa12";
			this.txtCoroa12.ReadOnly = true;
			this.txtCoroa12.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa12.TabIndex = 18;
			this.txtCoroa12.Text = "0";
			this.txtCoroa12.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtCoroa13
			// 
			this.txtCoroa13.BackColor = System.Drawing.Color.White;
			this.txtCoroa13.Location = new System.Drawing.Point(169, 71);
			this.txtCoroa13.MaxLength = 1;
			this.txtCoroa13.Name = "txtCoroa13";
			this.txtCoroa13.ReadOnly = true;
			this.txtCoroa13.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa13.TabIndex = 15;
			this.txtCoroa13.Text = "0";
			this.txtCoroa13.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtCoroa14
			// 
			this.txtCoroa14.BackColor = System.Drawing.Color.White;
			this.txtCoroa14.Location = new System.Drawing.Point(144, 71);
			this.txtCoroa14.MaxLength = 1;
			this.txtCoroa14.Name = "txtCoroa14";
			this.txtCoroa14.ReadOnly = true;
			this.txtCoroa14.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa14.TabIndex = 12;
			this.txtCoroa14.Text = "0";
			this.txtCoroa14.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtCoroa15
			// 
			this.txtCoroa15.BackColor = System.Drawing.Color.White;
			this.txtCoroa15.Location = new System.Drawing.Point(119, 71);
			this.txtCoroa15.MaxLength = 1;
			this.txtCoroa15.Name = "txtCoroa15";
			this.txtCoroa15.ReadOnly = true;
			this.txtCoroa15.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa15.TabIndex = 9;
			this.txtCoroa15.Text = "0";
			this.txtCoroa15.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtCoroa16
			// 
			this.txtCoroa16.BackColor = System.Drawing.Color.White;
			this.txtCoroa16.Location = new System.Drawing.Point(94, 71);
			this.txtCoroa16.MaxLength = 1;
			this.txtCoroa16.Name = "txtCoroa16";
			this.txtCoroa16.ReadOnly = true;
			this.txtCoroa16.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa16.TabIndex = 6;
			this.txtCoroa16.Text = "0";
			this.txtCoroa16.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtCoroa17
			// 
			this.txtCoroa17.BackColor = System.Drawing.Color.White;
			this.txtCoroa17.Location = new System.Drawing.Point(69, 71);
			this.txtCoroa17.MaxLength = 1;
			this.txtCoroa17.Name = "txtCoroa17";
			this.txtCoroa17.ReadOnly = true;
			this.txtCoroa17.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa17.TabIndex = 3;
			this.txtCoroa17.Text = "0";
			this.txtCoroa17.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// txtCoroa18
			// 
			this.txtCoroa18.BackColor = System.Drawing.Color.White;
			this.txtCoroa18.Location = new System.Drawing.Point(44, 71);
			this.txtCoroa18.MaxLength = 1;
			this.txtCoroa18.Name = "txtCoroa18";
			this.txtCoroa18.ReadOnly = true;
			this.txtCoroa18.Size = new System.Drawing.Size(20, 21);
			this.txtCoroa18.TabIndex = 0;
			this.txtCoroa18.Text = "0";
			this.txtCoroa18.GotFocus += new System.EventHandler(this.txt_GotFocus);
			// 
			// lbl6
			// 
			this.lbl6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl6.Location = new System.Drawing.Point(169, 30);
			this.lbl6.Name = "lbl6";
			this.lbl6.Size = new System.Drawing.Size(20, 20);
			this.lbl6.Text = "53";
			this.lbl6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl5
			// 
			this.lbl5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl5.Location = new System.Drawing.Point(144, 30);
			this.lbl5.Name = "lbl5";
			this.lbl5.Size = new System.Drawing.Size(20, 20);
			this.lbl5.Text = "54";
			this.lbl5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl4
			// 
			this.lbl4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl4.Location = new System.Drawing.Point(119, 30);
			this.lbl4.Name = "lbl4";
			this.lbl4.Size = new System.Drawing.Size(20, 20);
			this.lbl4.Text = "55";
			this.lbl4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl7
			// 
			this.lbl7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl7.Location = new System.Drawing.Point(194, 30);
			this.lbl7.Name = "lbl7";
			this.lbl7.Size = new System.Drawing.Size(20, 20);
			this.lbl7.Text = "52";
			this.lbl7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl8
			// 
			this.lbl8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl8.Location = new System.Drawing.Point(219, 30);
			this.lbl8.Name = "lbl8";
			this.lbl8.Size = new System.Drawing.Size(20, 20);
			this.lbl8.Text = "51";
			this.lbl8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl10
			// 
			this.lbl10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl10.Location = new System.Drawing.Point(69, 48);
			this.lbl10.Name = "lbl10";
			this.lbl10.Size = new System.Drawing.Size(20, 20);
			this.lbl10.Text = "17";
			this.lbl10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl9
			// 
			this.lbl9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl9.Location = new System.Drawing.Point(44, 48);
			this.lbl9.Name = "lbl9";
			this.lbl9.Size = new System.Drawing.Size(20, 20);
			this.lbl9.Text = "18";
			this.lbl9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl11
			// 
			this.lbl11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl11.Location = new System.Drawing.Point(94, 48);
			this.lbl11.Name = "lbl11";
			this.lbl11.Size = new System.Drawing.Size(20, 20);
			this.lbl11.Text = "16";
			this.lbl11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl12
			// 
			this.lbl12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl12.Location = new System.Drawing.Point(119, 48);
			this.lbl12.Name = "lbl12";
			this.lbl12.Size = new System.Drawing.Size(20, 20);
			this.lbl12.Text = "15";
			this.lbl12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl13
			// 
			this.lbl13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl13.Location = new System.Drawing.Point(144, 48);
			this.lbl13.Name = "lbl13";
			this.lbl13.Size = new System.Drawing.Size(20, 20);
			this.lbl13.Text = "14";
			this.lbl13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl14
			// 
			this.lbl14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl14.Location = new System.Drawing.Point(169, 48);
			this.lbl14.Name = "lbl14";
			this.lbl14.Size = new System.Drawing.Size(20, 20);
			this.lbl14.Text = "13";
			this.lbl14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl15
			// 
			this.lbl15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl15.Location = new System.Drawing.Point(194, 48);
			this.lbl15.Name = "lbl15";
			this.lbl15.Size = new System.Drawing.Size(20, 20);
			this.lbl15.Text = "12";
			this.lbl15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lbl16
			// 
			this.lbl16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lbl16.Location = new System.Drawing.Point(219, 48);
			this.lbl16.Name = "lbl16";
			this.lbl16.Size = new System.Drawing.Size(20, 20);
			this.lbl16.Text = "11";
			this.lbl16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// lblTratamento
			// 
			this.lblTratamento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblTratamento.Location = new System.Drawing.Point(0, 136);
			this.lblTratamento.Name = "lblTratamento";
			this.lblTratamento.Size = new System.Drawing.Size(36, 16);
			this.lblTratamento.Text = "Trat";
			// 
			// lblRaiz
			// 
			this.lblRaiz.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblRaiz.Location = new System.Drawing.Point(0, 104);
			this.lblRaiz.Name = "lblRaiz";
			this.lblRaiz.Size = new System.Drawing.Size(40, 20);
			this.lblRaiz.Text = "Raiz";
			// 
			// lblCoroa
			// 
			this.lblCoroa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblCoroa.Location = new System.Drawing.Point(0, 73);
			this.lblCoroa.Name = "lblCoroa";
			this.lblCoroa.Size = new System.Drawing.Size(44, 20);
			this.lblCoroa.Text = "Coroa";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Dock = System.Windows.Forms.DockStyle.Top;
			this.label5.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
			this.label5.Location = new System.Drawing.Point(0, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(240, 27);
			this.label5.Text = "Condições Dentárias 1";
			this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.label5);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(240, 27);
			// 
			// formCondicaoDentaria1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.Bisque;
			this.ClientSize = new System.Drawing.Size(240, 320);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.btn9);
			this.Controls.Add(this.btnVoltar);
			this.Controls.Add(this.btnLimpar);
			this.Controls.Add(this.btnProximo);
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
			this.Controls.Add(this.txtTratamento12);
			this.Controls.Add(this.txtTratamento11);
			this.Controls.Add(this.txtTratamento13);
			this.Controls.Add(this.txtTratamento14);
			this.Controls.Add(this.txtTratamento15);
			this.Controls.Add(this.txtTratamento16);
			this.Controls.Add(this.txtTratamento17);
			this.Controls.Add(this.txtTratamento18);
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
			this.Name = "formCondicaoDentaria1";
			this.Text = "Form1";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
