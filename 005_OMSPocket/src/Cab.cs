/*
 * Collects the survey header (examiner code, geographic location, location type and exam date)
 * through an on-screen digit keypad and saves it into the last message of the OMS XML file. The
 * read-only text boxes record themselves in txtFocus when focused, and every digit button goes to
 * WritetxtExam, which types into that box. The date picker clears txtFocus, so the keypad then
 * does nothing. Saving fills the shared Dados.Cabecalho, rewrites the file, shows the sheet forms
 * queued in FormsMethods.VetForms and opens SubMenu.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using DesktopOMS.appData.Schemas;
namespace OMSPocket
{
	public class Cab : Form
	{
		private Button btn2;
		private Button btn3;
		private Button btn4;
		private Button btn6;
		private Button btn7;
		private Button btn8;
		private Button btn9;
		private Button btn0;
		private Button btn1;
		private TextBox txtExam;
		private Button btn5;
		private Label label1;
		private Button btnGravar;
		private Label label2;
		private TextBox txtLoc;
		private Label label3;
		private TextBox txtTploc;
		private Label label4;
		private DateTimePicker dtpDataExame;
		private Button btnVoltar;
		private IContainer components = null;
		private LstTbl2 prevForm;
		/// <summary>
		/// Text box the keypad writes into; null while the date picker has focus or before any box
		/// has been focused.
		/// </summary>
		private TextBox txtFocus;
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.btn2 = new Button();
			this.btn3 = new Button();
			this.btn4 = new Button();
			this.btn6 = new Button();
			this.btn7 = new Button();
			this.btn8 = new Button();
			this.btn9 = new Button();
			this.btn0 = new Button();
			this.btn1 = new Button();
			this.txtExam = new TextBox();
			this.btn5 = new Button();
			this.label1 = new Label();
			this.btnGravar = new Button();
			this.label2 = new Label();
			this.txtLoc = new TextBox();
			this.label3 = new Label();
			this.txtTploc = new TextBox();
			this.label4 = new Label();
			this.dtpDataExame = new DateTimePicker();
			this.btnVoltar = new Button();
			base.SuspendLayout();
			this.btn2.Location = new System.Drawing.Point(109, 116);
			this.btn2.Name = "btn2";
			this.btn2.Size = new Size(23, 23);
			this.btn2.TabIndex = 9;
			this.btn2.Text = "2";
			this.btn2.Click += new EventHandler(this.WritetxtExam);
			this.btn3.Location = new System.Drawing.Point(139, 116);
			this.btn3.Name = "btn3";
			this.btn3.Size = new Size(23, 23);
			this.btn3.TabIndex = 10;
			this.btn3.Text = "3";
			this.btn3.Click += new EventHandler(this.WritetxtExam);
			this.btn4.Location = new System.Drawing.Point(79, 146);
			this.btn4.Name = "btn4";
			this.btn4.Size = new Size(23, 23);
			this.btn4.TabIndex = 9;
			this.btn4.Text = "4";
			this.btn4.Click += new EventHandler(this.WritetxtExam);
			this.btn6.Location = new System.Drawing.Point(139, 146);
			this.btn6.Name = "btn6";
			this.btn6.Size = new Size(23, 23);
			this.btn6.TabIndex = 11;
			this.btn6.Text = "6";
			this.btn6.Click += new EventHandler(this.WritetxtExam);
			this.btn7.Location = new System.Drawing.Point(79, 176);
			this.btn7.Name = "btn7";
			this.btn7.Size = new Size(23, 23);
			this.btn7.TabIndex = 12;
			this.btn7.Text = "7";
			this.btn7.Click += new EventHandler(this.WritetxtExam);
			this.btn8.Location = new System.Drawing.Point(109, 176);
			this.btn8.Name = "btn8";
			this.btn8.Size = new Size(23, 23);
			this.btn8.TabIndex = 13;
			this.btn8.Text = "8";
			this.btn8.Click += new EventHandler(this.WritetxtExam);
			this.btn9.Location = new System.Drawing.Point(139, 176);
			this.btn9.Name = "btn9";
			this.btn9.Size = new Size(23, 23);
			this.btn9.TabIndex = 14;
			this.btn9.Text = "9";
			this.btn9.Click += new EventHandler(this.WritetxtExam);
			this.btn0.Location = new System.Drawing.Point(109, 206);
			this.btn0.Name = "btn0";
			this.btn0.Size = new Size(23, 23);
			this.btn0.TabIndex = 15;
			this.btn0.Text = "0";
			this.btn0.Click += new EventHandler(this.WritetxtExam);
			this.btn1.Location = new System.Drawing.Point(79, 116);
			this.btn1.Name = "btn1";
			this.btn1.Size = new Size(23, 23);
			this.btn1.TabIndex = 8;
			this.btn1.Text = "1";
			this.btn1.Click += new EventHandler(this.WritetxtExam);
			this.txtExam.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.txtExam.BackColor = Color.White;
			this.txtExam.Location = new System.Drawing.Point(152, 5);
			this.txtExam.MaxLength = 4;
			this.txtExam.Name = "txtExam";
			this.txtExam.ReadOnly = true;
			this.txtExam.Size = new Size(13, 21);
			this.txtExam.TabIndex = 1;
			this.txtExam.GotFocus += new EventHandler(this.TxtGotFocus);
			this.btn5.Location = new System.Drawing.Point(109, 146);
			this.btn5.Name = "btn5";
			this.btn5.Size = new Size(23, 23);
			this.btn5.TabIndex = 10;
			this.btn5.Text = "5";
			this.btn5.Click += new EventHandler(this.WritetxtExam);
			this.label1.Location = new System.Drawing.Point(19, 6);
			this.label1.Name = "label1";
			this.label1.Size = new Size(127, 20);
			this.label1.Text = "Código do Examinador";
			this.btnGravar.Location = new System.Drawing.Point(122, 235);
			this.btnGravar.Name = "btnGravar";
			this.btnGravar.Size = new Size(83, 23);
			this.btnGravar.TabIndex = 6;
			this.btnGravar.Text = "GRAVAR";
			this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
			this.label2.Location = new System.Drawing.Point(19, 33);
			this.label2.Name = "label2";
			this.label2.Size = new Size(128, 20);
			this.label2.Text = "Localização Geográfica";
			this.txtLoc.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.txtLoc.BackColor = Color.White;
			this.txtLoc.Location = new System.Drawing.Point(152, 32);
			this.txtLoc.MaxLength = 2;
			this.txtLoc.Name = "txtLoc";
			this.txtLoc.ReadOnly = true;
			this.txtLoc.Size = new Size(25, 21);
			this.txtLoc.TabIndex = 2;
			this.txtLoc.GotFocus += new EventHandler(this.TxtGotFocus);
			this.label3.Location = new System.Drawing.Point(19, 60);
			this.label3.Name = "label3";
			this.label3.Size = new Size(97, 20);
			this.label3.Text = "Tipo Localização ";
			this.txtTploc.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.txtTploc.BackColor = Color.White;
			this.txtTploc.Location = new System.Drawing.Point(122, 60);
			this.txtTploc.MaxLength = 1;
			this.txtTploc.Name = "txtTploc";
			this.txtTploc.ReadOnly = true;
			this.txtTploc.Size = new Size(13, 21);
			this.txtTploc.TabIndex = 4;
			this.txtTploc.GotFocus += new EventHandler(this.txtTploc_GotFocus);
			this.txtTploc.LostFocus += new EventHandler(this.txtTploc_LostFocus);
			this.label4.Location = new System.Drawing.Point(19, 85);
			this.label4.Name = "label4";
			this.label4.Size = new Size(71, 20);
			this.label4.Text = "Data Exame ";
			this.dtpDataExame.Format = DateTimePickerFormat.Short;
			this.dtpDataExame.Location = new System.Drawing.Point(96, 85);
			this.dtpDataExame.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
			this.dtpDataExame.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dtpDataExame.Name = "dtpDataExame";
			this.dtpDataExame.Size = new Size(76, 22);
			this.dtpDataExame.TabIndex = 5;
			this.dtpDataExame.GotFocus += new EventHandler(this.dtpDataExame_GotFocus);
			this.btnVoltar.Location = new System.Drawing.Point(33, 235);
			this.btnVoltar.Name = "btnVoltar";
			this.btnVoltar.Size = new Size(83, 23);
			this.btnVoltar.TabIndex = 7;
			this.btnVoltar.Text = "VOLTAR";
			this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = Color.Bisque;
			base.ClientSize = new Size(240, 320);
			base.Controls.Add(this.btnVoltar);
			base.Controls.Add(this.dtpDataExame);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.label3);
			base.Controls.Add(this.txtTploc);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.txtLoc);
			base.Controls.Add(this.btnGravar);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.txtExam);
			base.Controls.Add(this.btn2);
			base.Controls.Add(this.btn3);
			base.Controls.Add(this.btn4);
			base.Controls.Add(this.btn5);
			base.Controls.Add(this.btn6);
			base.Controls.Add(this.btn7);
			base.Controls.Add(this.btn8);
			base.Controls.Add(this.btn9);
			base.Controls.Add(this.btn0);
			base.Controls.Add(this.btn1);
			base.Location = new System.Drawing.Point(0, 0);
			base.Name = "Cab";
			this.Text = "Cabeçalho";
			base.WindowState = FormWindowState.Maximized;
			base.ResumeLayout(false);
		}
		public Cab(LstTbl2 lt)
		{
			this.InitializeComponent();
			this.prevForm = lt;
			this.txtExam.Focus();
			this.dtpDataExame.Value = System.DateTime.Today;
		}
		private void btnGravar_Click(object sender, EventArgs e)
		{
			if (this.txtExam.Text == "" || this.txtLoc.Text == "" || this.txtTploc.Text == "")
			{
				MessageBox.Show("Preencha Todos os Campos...", "ATENÇÃO!!");
				this.txtExam.Focus();
				return;
			}
			// The DialogResult is converted to int and compared with Yes; only Yes saves, and No
			// leaves the form open for corrections.
			int num = Convert.ToInt32(MessageBox.Show("Todos os Dados Foram\nPreenchidos Corretamente?", "Atenção!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1));
			if (num == (int)DialogResult.Yes)
			{
				Dados.Cabecalho.CodExaminador = this.txtExam.Text;
				Dados.Cabecalho.LocGeo = this.txtLoc.Text;
				Dados.Cabecalho.TipoLoc = this.txtTploc.Text;
				// The survey date is taken from the date picker in dd/MM/yyyy form.
				Dados.Cabecalho.DataLevantamento = this.dtpDataExame.Value.Date.ToString("dd/MM/yyyy");
				TextReader textReader = new StreamReader("\\Program Files\\OMSPocket\\Mensagens\\MensagemOMS.oms");
				XmlSerializer xmlSerializer = new XmlSerializer(typeof(LevantamentoOMS));
				LevantamentoOMS data = (LevantamentoOMS)xmlSerializer.Deserialize(textReader);
				textReader.Close();
				// The file must already hold at least one MensagemOMS; the header goes into the
				// last one, which is the message being filled now.
				data.MensagemOMS[data.MensagemOMS.Count<LevantamentoOMSMensagemOMS>() - 1].Cabecalho = Dados.Cabecalho;
				TextWriter textWriter = new StreamWriter("\\Program Files\\OMSPocket\\Mensagens\\MensagemOMS.oms");
				xmlSerializer.Serialize(textWriter, data);
				textWriter.Close();
				// Shows every sheet form queued by LstTbl2 at once.
				foreach (Form current in FormsMethods.VetForms)
				{
					current.Show();
				}
				SubMenu subMenu = new SubMenu();
				subMenu.Show();
				// Closing LstTbl2 also closes the first selection form through its Closed handler.
				this.prevForm.Close();
				base.Close();
			}
		}
		private void btnVoltar_Click(object sender, EventArgs e)
		{
			this.prevForm.BringToFront();
		}
		public void TxtGotFocus(object sender, EventArgs e)
		{
			this.txtFocus = (TextBox)sender;
		}
		public void WritetxtExam(object sender, EventArgs e)
		{
			// Appends while the box is short of MaxLength, and a full box restarts with the
			// pressed digit; e.g. txtLoc (MaxLength 2) holding 12 becomes 7 when 7 is pressed.
			if (this.txtFocus != null && this.txtFocus.Text.Length < this.txtFocus.MaxLength)
			{
				this.txtFocus.Text += ((Button)sender).Text;
			}
			else
			{
				if (this.txtFocus != null && this.txtFocus.Text.Length == this.txtFocus.MaxLength)
				{
					this.txtFocus.Text = ((Button)sender).Text;
				}
			}
			// Once the box is full, focus jumps to the next tab stop; e.g. txtExam reaching four
			// digits moves to txtLoc (TabIndex 2).
			if (this.txtFocus != null && this.txtFocus.Text.Length == this.txtFocus.MaxLength)
			{
				base.SelectNextControl(this.txtFocus, true, true, true, true);
			}
		}
		private void dtpDataExame_GotFocus(object sender, EventArgs e)
		{
			this.txtFocus = null;
		}
		private void txtTploc_LostFocus(object sender, EventArgs e)
		{
			this.btn0.Enabled = true;
			this.btn4.Enabled = true;
			this.btn5.Enabled = true;
			this.btn6.Enabled = true;
			this.btn7.Enabled = true;
			this.btn8.Enabled = true;
			this.btn9.Enabled = true;
		}
		private void txtTploc_GotFocus(object sender, EventArgs e)
		{
			// Location type accepts only 1, 2 or 3: the other digit buttons are disabled while
			// this box has focus and re-enabled when it loses focus.
			this.btn0.Enabled = false;
			this.btn4.Enabled = false;
			this.btn5.Enabled = false;
			this.btn6.Enabled = false;
			this.btn7.Enabled = false;
			this.btn8.Enabled = false;
			this.btn9.Enabled = false;
			this.txtFocus = (TextBox)sender;
		}
	}
}
