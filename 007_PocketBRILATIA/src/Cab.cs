/*
 * Collects the survey header through an on-screen digit keypad, because the three text fields are
 * read-only. Each field records itself in txtFocus when it gets focus, and every digit button
 * hands itself and that field to FormsMethods.WriteTextBox. While the location-type field has
 * focus, keys 0 and 4–9 are disabled. Focusing the date picker clears txtFocus.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    /// <summary>
    /// Survey header: examiner code, location, location type (1 to 3) and the survey date. GRAVAR
    /// stores it in Dados.Cabecalho and opens the survey on the chosen sheets.
    /// </summary>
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
        /// <summary>
        /// The selection page that opened this form. A confirmed save closes it; VOLTAR only brings
        /// it to the front.
        /// </summary>
        private LstTbl2 prevForm;
        /// <summary>
        /// The keypad's target field. It is null before any text box has had focus and after the
        /// date picker takes focus.
        /// </summary>
        private TextBox txtFocus;

        public Cab(LstTbl2 lt)
        {
            InitializeComponent();
            prevForm = lt;
            txtExam.Focus();
            // The date is saved as two-digit day and month plus a four-digit year, separated by
            // slashes.
            dtpDataExame.Value = DateTime.Today;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked here. MaxLength already limits the fields to 4, 2 and 1
            // characters.
            if (txtExam.Text == "" || txtLoc.Text == "" || txtTploc.Text == "")
            {
                MessageBox.Show("Preencha Todos os Campos...", "ATENÇÃO!!");
                txtExam.Focus();
                return;
            }
            DialogResult result = MessageBox.Show("Todos os Dados Foram\nPreenchidos Corretamente?", "Atenção!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
            // Answering No keeps the form open and writes nothing to Dados.Cabecalho.
            if (result == DialogResult.Yes)
            {
                Dados.Cabecalho.CodExaminador = txtExam.Text;
                Dados.Cabecalho.LocGeo = txtLoc.Text;
                Dados.Cabecalho.TipoLoc = txtTploc.Text;
                Dados.Cabecalho.DataLevantamento = dtpDataExame.Value.ToString("dd/MM/yyyy");
                // Every chosen sheet is opened behind the menu, which comes last and stays in
                // front; closing the second selection page closes the first one too.
                foreach (Form frm in FormsMethods.VetForms)
                {
                    frm.Show();
                }
                FormsMethods.frmSubMenu.Show();
                prevForm.Close();
                Close();
            }
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            // This form stays open underneath.
            prevForm.BringToFront();
        }

        private void TxtGotFocus(object sender, EventArgs e)
        {
            txtFocus = (TextBox)sender;
        }

        private void WriteTextBox(object sender, EventArgs e)
        {
            FormsMethods.WriteTextBox((Button)sender, txtFocus, this);
        }

        private void dtpDataExame_GotFocus(object sender, EventArgs e)
        {
            txtFocus = null;
        }

        private void txtTploc_GotFocus(object sender, EventArgs e)
        {
            // This leaves keys 1, 2 and 3 enabled, which matches the 1-to-3 range of this
            // one-character field.
            AtivarBotoes(false);
            txtFocus = (TextBox)sender;
        }

        private void txtTploc_LostFocus(object sender, EventArgs e)
        {
            // Focus has moved to another field, so the full keypad must be usable again.
            AtivarBotoes(true);
        }

        private void AtivarBotoes(bool ativar)
        {
            btn0.Enabled = ativar;
            btn4.Enabled = ativar;
            btn5.Enabled = ativar;
            btn6.Enabled = ativar;
            btn7.Enabled = ativar;
            btn8.Enabled = ativar;
            btn9.Enabled = ativar;
        }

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
            this.SuspendLayout();
            // 
            // btn2
            // 
            this.btn2.Location = new Point(109, 116);
            this.btn2.Name = "btn2";
            this.btn2.Size = new Size(23, 23);
            this.btn2.TabIndex = 9;
            this.btn2.Text = "2";
            this.btn2.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn3
            // 
            this.btn3.Location = new Point(139, 116);
            this.btn3.Name = "btn3";
            this.btn3.Size = new Size(23, 23);
            this.btn3.TabIndex = 10;
            this.btn3.Text = "3";
            this.btn3.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn4
            // 
            this.btn4.Location = new Point(79, 146);
            this.btn4.Name = "btn4";
            this.btn4.Size = new Size(23, 23);
            this.btn4.TabIndex = 11;
            this.btn4.Text = "4";
            this.btn4.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn6
            // 
            this.btn6.Location = new Point(139, 146);
            this.btn6.Name = "btn6";
            this.btn6.Size = new Size(23, 23);
            this.btn6.TabIndex = 13;
            this.btn6.Text = "6";
            this.btn6.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn7
            // 
            this.btn7.Location = new Point(79, 176);
            this.btn7.Name = "btn7";
            this.btn7.Size = new Size(23, 23);
            this.btn7.TabIndex = 14;
            this.btn7.Text = "7";
            this.btn7.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn8
            // 
            this.btn8.Location = new Point(109, 176);
            this.btn8.Name = "btn8";
            this.btn8.Size = new Size(23, 23);
            this.btn8.TabIndex = 15;
            this.btn8.Text = "8";
            this.btn8.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn9
            // 
            this.btn9.Location = new Point(139, 176);
            this.btn9.Name = "btn9";
            this.btn9.Size = new Size(23, 23);
            this.btn9.TabIndex = 16;
            this.btn9.Text = "9";
            this.btn9.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn0
            // 
            this.btn0.Location = new Point(109, 206);
            this.btn0.Name = "btn0";
            this.btn0.Size = new Size(23, 23);
            this.btn0.TabIndex = 17;
            this.btn0.Text = "0";
            this.btn0.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn1
            // 
            this.btn1.Location = new Point(79, 116);
            this.btn1.Name = "btn1";
            this.btn1.Size = new Size(23, 23);
            this.btn1.TabIndex = 8;
            this.btn1.Text = "1";
            this.btn1.Click += new EventHandler(this.WriteTextBox);
            // 
            // txtExam
            // 
            this.txtExam.BackColor = Color.White;
            this.txtExam.Location = new Point(152, 5);
            this.txtExam.MaxLength = 4;
            this.txtExam.Name = "txtExam";
            this.txtExam.ReadOnly = true;
            this.txtExam.Size = new Size(34, 21);
            this.txtExam.TabIndex = 1;
            this.txtExam.GotFocus += new EventHandler(this.TxtGotFocus);
            // 
            // btn5
            // 
            this.btn5.Location = new Point(109, 146);
            this.btn5.Name = "btn5";
            this.btn5.Size = new Size(23, 23);
            this.btn5.TabIndex = 12;
            this.btn5.Text = "5";
            this.btn5.Click += new EventHandler(this.WriteTextBox);
            // 
            // label1
            // 
            this.label1.Location = new Point(19, 6);
            this.label1.Name = "label1";
            this.label1.Size = new Size(127, 20);
            this.label1.Text = "Código do Examinador";
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new Point(122, 235);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new Size(83, 23);
            this.btnGravar.TabIndex = 6;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            // 
            // label2
            // 
            this.label2.Location = new Point(19, 33);
            this.label2.Name = "label2";
            this.label2.Size = new Size(128, 20);
            this.label2.Text = "Localização Geográfica";
            // 
            // txtLoc
            // 
            this.txtLoc.BackColor = Color.White;
            this.txtLoc.Location = new Point(152, 32);
            this.txtLoc.MaxLength = 2;
            this.txtLoc.Name = "txtLoc";
            this.txtLoc.ReadOnly = true;
            this.txtLoc.Size = new Size(25, 21);
            this.txtLoc.TabIndex = 2;
            this.txtLoc.GotFocus += new EventHandler(this.TxtGotFocus);
            // 
            // label3
            // 
            this.label3.Location = new Point(19, 60);
            this.label3.Name = "label3";
            this.label3.Size = new Size(97, 20);
            this.label3.Text = "Tipo Localização ";
            // 
            // txtTploc
            // 
            this.txtTploc.BackColor = Color.White;
            this.txtTploc.Location = new Point(122, 60);
            this.txtTploc.MaxLength = 1;
            this.txtTploc.Name = "txtTploc";
            this.txtTploc.ReadOnly = true;
            this.txtTploc.Size = new Size(13, 21);
            this.txtTploc.TabIndex = 4;
            this.txtTploc.GotFocus += new EventHandler(this.txtTploc_GotFocus);
            this.txtTploc.LostFocus += new EventHandler(this.txtTploc_LostFocus);
            // 
            // label4
            // 
            this.label4.Location = new Point(19, 85);
            this.label4.Name = "label4";
            this.label4.Size = new Size(71, 20);
            this.label4.Text = "Data Exame ";
            // 
            // dtpDataExame
            // 
            this.dtpDataExame.Format = DateTimePickerFormat.Short;
            this.dtpDataExame.Location = new Point(96, 85);
            this.dtpDataExame.MaxDate = new DateTime(2100, 12, 31, 0, 0, 0, 0);
            this.dtpDataExame.MinDate = new DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpDataExame.Name = "dtpDataExame";
            this.dtpDataExame.Size = new Size(96, 22);
            this.dtpDataExame.TabIndex = 5;
            this.dtpDataExame.GotFocus += new EventHandler(this.dtpDataExame_GotFocus);
            // 
            // btnVoltar
            // 
            this.btnVoltar.Location = new Point(33, 235);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new Size(83, 23);
            this.btnVoltar.TabIndex = 7;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
            // 
            // Cab
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = Color.Bisque;
            this.ClientSize = new Size(240, 320);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.dtpDataExame);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtTploc);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtLoc);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtExam);
            this.Controls.Add(this.btn2);
            this.Controls.Add(this.btn3);
            this.Controls.Add(this.btn4);
            this.Controls.Add(this.btn5);
            this.Controls.Add(this.btn6);
            this.Controls.Add(this.btn7);
            this.Controls.Add(this.btn8);
            this.Controls.Add(this.btn9);
            this.Controls.Add(this.btn0);
            this.Controls.Add(this.btn1);
            this.Location = new Point(0, 0);
            this.Name = "Cab";
            this.Text = "Cabeçalho";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
