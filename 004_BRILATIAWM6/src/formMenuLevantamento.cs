/*
 * Menu for a running survey that starts a new record, loads an existing one by the identifier
 * typed, or ends the survey. Both a new record and a found one open the general information form
 * through ControleFormularios, differing only in the boolean they pass. Ending closes the sheet
 * forms and then this menu.
 */
namespace BRILATIA_WM6
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using BRILATIA_WM6.Classes;

    /// <summary>
    /// Survey menu: a new record, an existing record by its ID, or the end of the survey.
    /// </summary>
    public class formMenuLevantamento : Form
    {
        private IContainer components = null;
        private Label label5;
        private Panel panel1;
        private Button btnNovaFicha;
        private Label lblIdentificacao;
        private TextBox txtIdentificacao;
        private Button btnAlterarFicha;
        private Button btnEncerrar;

        public formMenuLevantamento()
        {
            this.InitializeComponent();
        }

        private void btnNovaFicha_Click(object sender, EventArgs e)
        {
            // true here, and false after a successful lookup in btnAlterarFicha_Click.
            ControleFormularios.MostraFormInformacoesGerais(true);
        }

        private void btnAlterarFicha_Click(object sender, EventArgs e)
        {
            // A new ControleDados is made for each lookup. The box is capped at four characters,
            // and empty text is passed unchanged, so the result rests only on what
            // BuscarFichaBRILATIA returns.
            if (new ControleDados().BuscarFichaBRILATIA(this.txtIdentificacao.Text))
            {
                ControleFormularios.MostraFormInformacoesGerais(false);
            }
            else
            {
                MessageBox.Show("Ficha não encontrada!", "Aviso!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
            }
        }

        private void btnEncerrar_Click(object sender, EventArgs e)
        {
            // The sheet forms are closed first, then this menu.
            ControleFormularios.FechaFormFichas();
            base.Close();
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
            this.btnNovaFicha = new Button();
            this.lblIdentificacao = new Label();
            this.txtIdentificacao = new TextBox();
            this.btnAlterarFicha = new Button();
            this.btnEncerrar = new Button();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.label5.BackColor = Color.White;
            this.label5.Dock = DockStyle.Top;
            this.label5.Font = new Font("Tahoma", 15f, FontStyle.Bold | FontStyle.Italic);
            this.label5.Location = new Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(240, 0x1b);
            this.label5.Text = "Levantamento";
            this.label5.TextAlign = ContentAlignment.TopCenter;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(240, 0x1b);
            this.btnNovaFicha.Location = new Point(0x18, 0x3c);
            this.btnNovaFicha.Name = "btnNovaFicha";
            this.btnNovaFicha.Size = new Size(0xc0, 0x1b);
            this.btnNovaFicha.TabIndex = 0;
            this.btnNovaFicha.Text = "&NOVA FICHA";
            this.btnNovaFicha.Click += new EventHandler(this.btnNovaFicha_Click);
            this.lblIdentificacao.Location = new Point(0x18, 0x7a);
            this.lblIdentificacao.Name = "lblIdentificacao";
            this.lblIdentificacao.Size = new Size(0x60, 20);
            this.lblIdentificacao.Text = "Identificação:";
            this.txtIdentificacao.Location = new Point(0x7e, 0x78);
            this.txtIdentificacao.MaxLength = 4;
            this.txtIdentificacao.Name = "txtIdentificacao";
            this.txtIdentificacao.Size = new Size(0x5a, 0x15);
            this.txtIdentificacao.TabIndex = 1;
            this.btnAlterarFicha.Location = new Point(0x18, 0x94);
            this.btnAlterarFicha.Name = "btnAlterarFicha";
            this.btnAlterarFicha.Size = new Size(0xc0, 0x1b);
            this.btnAlterarFicha.TabIndex = 2;
            this.btnAlterarFicha.Text = "&ALTERAR FICHA";
            this.btnAlterarFicha.Click += new EventHandler(this.btnAlterarFicha_Click);
            this.btnEncerrar.Location = new Point(0x18, 0xdc);
            this.btnEncerrar.Name = "btnEncerrar";
            this.btnEncerrar.Size = new Size(0xc0, 0x1b);
            this.btnEncerrar.TabIndex = 3;
            this.btnEncerrar.Text = "&ENCERRAR LEVANTAMENTO";
            this.btnEncerrar.Click += new EventHandler(this.btnEncerrar_Click);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.AutoScroll = true;
            this.BackColor = Color.Bisque;
            base.ClientSize = new Size(240, 320);
            base.Controls.Add(this.btnNovaFicha);
            base.Controls.Add(this.lblIdentificacao);
            base.Controls.Add(this.txtIdentificacao);
            base.Controls.Add(this.btnAlterarFicha);
            base.Controls.Add(this.btnEncerrar);
            base.Controls.Add(this.panel1);
            base.Location = new Point(0, 0);
            base.Name = "formMenuLevantamento";
            this.Text = "Form1";
            base.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
