/*
 * Holds six public check boxes that code outside the form reads directly. The form saves nothing
 * itself, and VOLTAR only brings the header screen to the front.
 */
namespace BRILATIA_WM6
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using BRILATIA_WM6.Classes;

    /// <summary>
    /// Sheets to fill in this survey; read by ControleDados and ControleFormularios through the
    /// header that holds this screen.
    /// </summary>
    public class formSelecaoFicha2 : Form
    {
        private IContainer components = null;
        private Label label5;
        private Panel panel1;
        private Button btnVoltar;
        public CheckBox chbPerdaInsercao;
        public CheckBox chbCondicoesDentarias;
        public CheckBox chbCondicoesProteticas;
        public CheckBox chbNecessidadeProtese;
        public CheckBox chbAnomaliasDentofaciais;
        public CheckBox chbNecessidadeCuidados;

        public formSelecaoFicha2()
        {
            this.InitializeComponent();
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            // This form is neither hidden nor closed, so its ticks stay as they are behind the
            // header until the user or other code comes back to it.
            ControleFormularios.frmCabecalho.BringToFront();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The check boxes stack 30 pixels apart, from y 40 to y 190, with tab order 0 to 5 down
        /// the list and VOLTAR at 6.
        /// </summary>
        private void InitializeComponent()
        {
            this.label5 = new Label();
            this.panel1 = new Panel();
            this.btnVoltar = new Button();
            this.chbPerdaInsercao = new CheckBox();
            this.chbCondicoesDentarias = new CheckBox();
            this.chbCondicoesProteticas = new CheckBox();
            this.chbNecessidadeProtese = new CheckBox();
            this.chbAnomaliasDentofaciais = new CheckBox();
            this.chbNecessidadeCuidados = new CheckBox();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.label5.BackColor = Color.White;
            this.label5.Dock = DockStyle.Top;
            this.label5.Font = new Font("Tahoma", 15f, FontStyle.Bold | FontStyle.Italic);
            this.label5.Location = new Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(240, 0x1b);
            this.label5.Text = "Fichas (2)";
            this.label5.TextAlign = ContentAlignment.TopCenter;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(240, 0x1b);
            this.chbPerdaInsercao.Location = new Point(0x0c, 40);
            this.chbPerdaInsercao.Name = "chbPerdaInsercao";
            this.chbPerdaInsercao.Size = new Size(0xd8, 0x18);
            this.chbPerdaInsercao.TabIndex = 0;
            this.chbPerdaInsercao.Text = "Perda de Inserção";
            this.chbCondicoesDentarias.Location = new Point(0x0c, 70);
            this.chbCondicoesDentarias.Name = "chbCondicoesDentarias";
            this.chbCondicoesDentarias.Size = new Size(0xd8, 0x18);
            this.chbCondicoesDentarias.TabIndex = 1;
            this.chbCondicoesDentarias.Text = "Condições Dentárias";
            this.chbCondicoesProteticas.Location = new Point(0x0c, 100);
            this.chbCondicoesProteticas.Name = "chbCondicoesProteticas";
            this.chbCondicoesProteticas.Size = new Size(0xd8, 0x18);
            this.chbCondicoesProteticas.TabIndex = 2;
            this.chbCondicoesProteticas.Text = "Condições Protéticas";
            this.chbNecessidadeProtese.Location = new Point(0x0c, 130);
            this.chbNecessidadeProtese.Name = "chbNecessidadeProtese";
            this.chbNecessidadeProtese.Size = new Size(0xd8, 0x18);
            this.chbNecessidadeProtese.TabIndex = 3;
            this.chbNecessidadeProtese.Text = "Necessidade de Prótese";
            this.chbAnomaliasDentofaciais.Location = new Point(0x0c, 160);
            this.chbAnomaliasDentofaciais.Name = "chbAnomaliasDentofaciais";
            this.chbAnomaliasDentofaciais.Size = new Size(0xd8, 0x18);
            this.chbAnomaliasDentofaciais.TabIndex = 4;
            this.chbAnomaliasDentofaciais.Text = "Anomalias Dentofaciais";
            this.chbNecessidadeCuidados.Location = new Point(0x0c, 190);
            this.chbNecessidadeCuidados.Name = "chbNecessidadeCuidados";
            this.chbNecessidadeCuidados.Size = new Size(0xd8, 0x18);
            this.chbNecessidadeCuidados.TabIndex = 5;
            this.chbNecessidadeCuidados.Text = "Necessidade de Cuidados";
            this.btnVoltar.Location = new Point(3, 290);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new Size(0x5b, 0x1b);
            this.btnVoltar.TabIndex = 6;
            this.btnVoltar.Text = "&VOLTAR";
            this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.AutoScroll = true;
            this.BackColor = Color.Bisque;
            base.ClientSize = new Size(240, 320);
            base.Controls.Add(this.chbPerdaInsercao);
            base.Controls.Add(this.chbCondicoesDentarias);
            base.Controls.Add(this.chbCondicoesProteticas);
            base.Controls.Add(this.chbNecessidadeProtese);
            base.Controls.Add(this.chbAnomaliasDentofaciais);
            base.Controls.Add(this.chbNecessidadeCuidados);
            base.Controls.Add(this.btnVoltar);
            base.Controls.Add(this.panel1);
            base.Location = new Point(0, 0);
            base.Name = "formSelecaoFicha2";
            this.Text = "Form1";
            base.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
