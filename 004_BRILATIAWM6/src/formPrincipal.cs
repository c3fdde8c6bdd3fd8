/*
 * Entry screen with three buttons. A new survey opens the header through ControleFormularios,
 * continuing shows a fresh formSelecaoLevantamento without blocking, and exiting closes this form.
 */
namespace BRILATIA_WM6
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using BRILATIA_WM6.Classes;

    /// <summary>
    /// Main window: starts a new survey, continues one from the log, or leaves the program.
    /// </summary>
    public class formPrincipal : Form
    {
        private IContainer components = null;
        private Label label5;
        private Panel panel1;
        private Button btnNovoLevantamento;
        private Button btnContinuarLevantamento;
        private Button btnSair;

        public formPrincipal()
        {
            this.InitializeComponent();
        }

        private void btnNovoLevantamento_Click(object sender, EventArgs e)
        {
            ControleFormularios.MostraFormCabecalho();
        }

        private void btnContinuarLevantamento_Click(object sender, EventArgs e)
        {
            // Each click builds another instance. No reference is kept and nothing checks whether
            // one is already open.
            new formSelecaoLevantamento().Show();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            // This closes only this form; other open forms are not closed here.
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
            this.btnNovoLevantamento = new Button();
            this.btnContinuarLevantamento = new Button();
            this.btnSair = new Button();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.label5.BackColor = Color.White;
            this.label5.Dock = DockStyle.Top;
            this.label5.Font = new Font("Tahoma", 15f, FontStyle.Bold | FontStyle.Italic);
            this.label5.Location = new Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(240, 0x1b);
            this.label5.Text = "BRILATIA";
            this.label5.TextAlign = ContentAlignment.TopCenter;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(240, 0x1b);
            this.btnNovoLevantamento.Location = new Point(0x18, 0x3c);
            this.btnNovoLevantamento.Name = "btnNovoLevantamento";
            this.btnNovoLevantamento.Size = new Size(0xc0, 0x1b);
            this.btnNovoLevantamento.TabIndex = 0;
            this.btnNovoLevantamento.Text = "&NOVO LEVANTAMENTO";
            this.btnNovoLevantamento.Click += new EventHandler(this.btnNovoLevantamento_Click);
            this.btnContinuarLevantamento.Location = new Point(0x18, 0x78);
            this.btnContinuarLevantamento.Name = "btnContinuarLevantamento";
            this.btnContinuarLevantamento.Size = new Size(0xc0, 0x1b);
            this.btnContinuarLevantamento.TabIndex = 1;
            this.btnContinuarLevantamento.Text = "&CONTINUAR LEVANTAMENTO";
            this.btnContinuarLevantamento.Click += new EventHandler(this.btnContinuarLevantamento_Click);
            this.btnSair.Location = new Point(3, 290);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new Size(0x5b, 0x1b);
            this.btnSair.TabIndex = 2;
            this.btnSair.Text = "&SAIR";
            this.btnSair.Click += new EventHandler(this.btnSair_Click);
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.AutoScroll = true;
            this.BackColor = Color.Bisque;
            base.ClientSize = new Size(240, 320);
            base.Controls.Add(this.btnNovoLevantamento);
            base.Controls.Add(this.btnContinuarLevantamento);
            base.Controls.Add(this.btnSair);
            base.Controls.Add(this.panel1);
            base.Location = new Point(0, 0);
            base.Name = "formPrincipal";
            this.Text = "BRILATIA_WM6";
            base.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
