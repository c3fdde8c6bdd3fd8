/*
 * Collects the survey header, meaning examiner code, geographic location, location type and exam
 * date, in public controls that other code can read. It switches between itself and the two sheet
 * selection forms handed to its constructor by bringing one or the other to the front. Starting
 * requires the three text boxes to be non-empty and then passes control to
 * ControleFormularios.MostraFormMenuLevantamento. Closing the header also closes both selection
 * forms.
 */
namespace BRILATIA_WM6
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using BRILATIA_WM6.Classes;

    /// <summary>
    /// Survey header. The two sheet selection screens are shown beneath it and read by
    /// ControleDados when the survey starts, so they live as long as the header.
    /// </summary>
    public class formCabecalho : Form
    {
        private IContainer components = null;
        private Label label5;
        private Panel panel1;
        private Label lblCodigoExaminador;
        private Label lblLocalizacaoGeografica;
        private Label lblTipoLocalizacao;
        private Label lblDataExame;
        public TextBox txtCodigoExaminador;
        public TextBox txtLocalizacaoGeografica;
        public TextBox txtTipoLocalizacao;
        public DateTimePicker dtpDataExame;
        private Button btnFichas1;
        private Button btnFichas2;
        private Button btnVoltar;
        private Button btnIniciar;
        /// <summary>
        /// These are supplied by the caller, not created here; this form only raises them and
        /// closes them.
        /// </summary>
        public formSelecaoFicha1 frmSelecaoFicha1;
        public formSelecaoFicha2 frmSelecaoFicha2;

        public formCabecalho(formSelecaoFicha1 frmSelecaoFicha1, formSelecaoFicha2 frmSelecaoFicha2)
        {
            this.InitializeComponent();
            this.frmSelecaoFicha1 = frmSelecaoFicha1;
            this.frmSelecaoFicha2 = frmSelecaoFicha2;
        }

        private void btnFichas1_Click(object sender, EventArgs e)
        {
            // This raises the same instance each time instead of opening a new one, so boxes
            // ticked earlier keep their state.
            this.frmSelecaoFicha1.BringToFront();
        }

        private void btnFichas2_Click(object sender, EventArgs e)
        {
            this.frmSelecaoFicha2.BringToFront();
        }

        private void btnIniciar_Click(object sender, EventArgs e)
        {
            // The three fields name the survey file, so none may be empty.
            if (this.txtCodigoExaminador.Text.Length == 0 || this.txtLocalizacaoGeografica.Text.Length == 0 || this.txtTipoLocalizacao.Text.Length == 0)
            {
                MessageBox.Show("Preencha todos os campos do cabeçalho!", "Aviso!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                return;
            }
            // Only Length is tested, so a box holding just a space (length 1) passes. The date
            // picker is not checked because it always holds a date.
            ControleFormularios.MostraFormMenuLevantamento();
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            // Closing raises Closed, which in turn closes both selection forms.
            base.Close();
        }

        private void formCabecalho_Closed(object sender, EventArgs e)
        {
            // Both forms are closed from the header's Closed event, so they last exactly as long
            // as the header.
            this.frmSelecaoFicha1.Close();
            this.frmSelecaoFicha2.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.label5 = new Label();
            this.panel1 = new Panel();
            this.lblCodigoExaminador = new Label();
            this.lblLocalizacaoGeografica = new Label();
            this.lblTipoLocalizacao = new Label();
            this.lblDataExame = new Label();
            this.txtCodigoExaminador = new TextBox();
            this.txtLocalizacaoGeografica = new TextBox();
            this.txtTipoLocalizacao = new TextBox();
            this.dtpDataExame = new DateTimePicker();
            this.btnFichas1 = new Button();
            this.btnFichas2 = new Button();
            this.btnVoltar = new Button();
            this.btnIniciar = new Button();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.label5.BackColor = Color.White;
            this.label5.Dock = DockStyle.Top;
            this.label5.Font = new Font("Tahoma", 15f, FontStyle.Bold | FontStyle.Italic);
            this.label5.Location = new Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(240, 0x1b);
            this.label5.Text = "Cabeçalho";
            this.label5.TextAlign = ContentAlignment.TopCenter;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(240, 0x1b);
            this.lblCodigoExaminador.Location = new Point(3, 0x2a);
            this.lblCodigoExaminador.Name = "lblCodigoExaminador";
            this.lblCodigoExaminador.Size = new Size(0x8c, 20);
            this.lblCodigoExaminador.Text = "Cód. Examinador:";
            this.txtCodigoExaminador.Location = new Point(0x92, 0x28);
            this.txtCodigoExaminador.Name = "txtCodigoExaminador";
            this.txtCodigoExaminador.Size = new Size(0x5b, 0x15);
            this.txtCodigoExaminador.TabIndex = 0;
            this.lblLocalizacaoGeografica.Location = new Point(3, 0x48);
            this.lblLocalizacaoGeografica.Name = "lblLocalizacaoGeografica";
            this.lblLocalizacaoGeografica.Size = new Size(0x8c, 20);
            this.lblLocalizacaoGeografica.Text = "Localização Geográfica:";
            this.txtLocalizacaoGeografica.Location = new Point(0x92, 0x46);
            this.txtLocalizacaoGeografica.Name = "txtLocalizacaoGeografica";
            this.txtLocalizacaoGeografica.Size = new Size(0x5b, 0x15);
            this.txtLocalizacaoGeografica.TabIndex = 1;
            this.lblTipoLocalizacao.Location = new Point(3, 0x66);
            this.lblTipoLocalizacao.Name = "lblTipoLocalizacao";
            this.lblTipoLocalizacao.Size = new Size(0x8c, 20);
            this.lblTipoLocalizacao.Text = "Tipo de Localização:";
            this.txtTipoLocalizacao.Location = new Point(0x92, 100);
            this.txtTipoLocalizacao.Name = "txtTipoLocalizacao";
            this.txtTipoLocalizacao.Size = new Size(0x5b, 0x15);
            this.txtTipoLocalizacao.TabIndex = 2;
            this.lblDataExame.Location = new Point(3, 0x84);
            this.lblDataExame.Name = "lblDataExame";
            this.lblDataExame.Size = new Size(0x8c, 20);
            this.lblDataExame.Text = "Data do Exame:";
            this.dtpDataExame.Format = DateTimePickerFormat.Short;
            this.dtpDataExame.Location = new Point(0x92, 130);
            this.dtpDataExame.Name = "dtpDataExame";
            this.dtpDataExame.Size = new Size(0x5b, 0x16);
            this.dtpDataExame.TabIndex = 3;
            this.btnFichas1.Location = new Point(3, 0xb4);
            this.btnFichas1.Name = "btnFichas1";
            this.btnFichas1.Size = new Size(0x72, 0x1b);
            this.btnFichas1.TabIndex = 4;
            this.btnFichas1.Text = "FICHAS 1";
            this.btnFichas1.Click += new EventHandler(this.btnFichas1_Click);
            this.btnFichas2.Location = new Point(0x7b, 0xb4);
            this.btnFichas2.Name = "btnFichas2";
            this.btnFichas2.Size = new Size(0x72, 0x1b);
            this.btnFichas2.TabIndex = 5;
            this.btnFichas2.Text = "FICHAS 2";
            this.btnFichas2.Click += new EventHandler(this.btnFichas2_Click);
            this.btnVoltar.Location = new Point(3, 290);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new Size(0x5b, 0x1b);
            this.btnVoltar.TabIndex = 7;
            this.btnVoltar.Text = "&VOLTAR";
            this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
            this.btnIniciar.Location = new Point(0x92, 290);
            this.btnIniciar.Name = "btnIniciar";
            this.btnIniciar.Size = new Size(0x5b, 0x1b);
            this.btnIniciar.TabIndex = 6;
            this.btnIniciar.Text = "&INICIAR";
            this.btnIniciar.Click += new EventHandler(this.btnIniciar_Click);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.AutoScroll = true;
            this.BackColor = Color.Bisque;
            base.ClientSize = new Size(240, 320);
            base.Controls.Add(this.lblCodigoExaminador);
            base.Controls.Add(this.txtCodigoExaminador);
            base.Controls.Add(this.lblLocalizacaoGeografica);
            base.Controls.Add(this.txtLocalizacaoGeografica);
            base.Controls.Add(this.lblTipoLocalizacao);
            base.Controls.Add(this.txtTipoLocalizacao);
            base.Controls.Add(this.lblDataExame);
            base.Controls.Add(this.dtpDataExame);
            base.Controls.Add(this.btnFichas1);
            base.Controls.Add(this.btnFichas2);
            base.Controls.Add(this.btnVoltar);
            base.Controls.Add(this.btnIniciar);
            base.Controls.Add(this.panel1);
            base.Location = new Point(0, 0);
            base.Name = "formCabecalho";
            this.Text = "Form1";
            base.WindowState = FormWindowState.Maximized;
            base.Closed += new EventHandler(this.formCabecalho_Closed);
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
