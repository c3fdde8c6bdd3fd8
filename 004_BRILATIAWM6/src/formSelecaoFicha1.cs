/*
 * Holds six public check boxes, one per sheet, which other code reads directly by field. The only
 * logic is the back button, which raises the header instead of closing this form.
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
    public class formSelecaoFicha1 : Form
    {
        private IContainer components = null;
        private Label label5;
        private Panel panel1;
        private Button btnVoltar;
        /// <summary>
        /// The boxes have no event handlers, so ticking one changes nothing until another class
        /// reads Checked.
        /// </summary>
        public CheckBox chbExameExtraBucal;
        public CheckBox chbAvalArtTemporo;
        public CheckBox chbMucosaBucal;
        public CheckBox chbOpacidade;
        public CheckBox chbFluoroseDentaria;
        public CheckBox chbIPC;

        public formSelecaoFicha1()
        {
            this.InitializeComponent();
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            // The form is not closed or hidden, so the ticks survive; the header keeps this
            // instance and closes it when the header itself closes.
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

        private void InitializeComponent()
        {
            this.label5 = new Label();
            this.panel1 = new Panel();
            this.btnVoltar = new Button();
            this.chbExameExtraBucal = new CheckBox();
            this.chbAvalArtTemporo = new CheckBox();
            this.chbMucosaBucal = new CheckBox();
            this.chbOpacidade = new CheckBox();
            this.chbFluoroseDentaria = new CheckBox();
            this.chbIPC = new CheckBox();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.label5.BackColor = Color.White;
            this.label5.Dock = DockStyle.Top;
            this.label5.Font = new Font("Tahoma", 15f, FontStyle.Bold | FontStyle.Italic);
            this.label5.Location = new Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(240, 0x1b);
            this.label5.Text = "Fichas (1)";
            this.label5.TextAlign = ContentAlignment.TopCenter;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(240, 0x1b);
            this.chbExameExtraBucal.Location = new Point(0x0c, 40);
            this.chbExameExtraBucal.Name = "chbExameExtraBucal";
            this.chbExameExtraBucal.Size = new Size(0xd8, 0x18);
            this.chbExameExtraBucal.TabIndex = 0;
            this.chbExameExtraBucal.Text = "Exame Extra Bucal";
            this.chbAvalArtTemporo.Location = new Point(0x0c, 70);
            this.chbAvalArtTemporo.Name = "chbAvalArtTemporo";
            this.chbAvalArtTemporo.Size = new Size(0xd8, 0x18);
            this.chbAvalArtTemporo.TabIndex = 1;
            this.chbAvalArtTemporo.Text = "Aval. Articulação Temporomandibular";
            this.chbMucosaBucal.Location = new Point(0x0c, 100);
            this.chbMucosaBucal.Name = "chbMucosaBucal";
            this.chbMucosaBucal.Size = new Size(0xd8, 0x18);
            this.chbMucosaBucal.TabIndex = 2;
            this.chbMucosaBucal.Text = "Mucosa Bucal";
            this.chbOpacidade.Location = new Point(0x0c, 130);
            this.chbOpacidade.Name = "chbOpacidade";
            this.chbOpacidade.Size = new Size(0xd8, 0x18);
            this.chbOpacidade.TabIndex = 3;
            this.chbOpacidade.Text = "Opacidade/Hipoplasia";
            this.chbFluoroseDentaria.Location = new Point(0x0c, 160);
            this.chbFluoroseDentaria.Name = "chbFluoroseDentaria";
            this.chbFluoroseDentaria.Size = new Size(0xd8, 0x18);
            this.chbFluoroseDentaria.TabIndex = 4;
            this.chbFluoroseDentaria.Text = "Fluorose Dentária";
            this.chbIPC.Location = new Point(0x0c, 190);
            this.chbIPC.Name = "chbIPC";
            this.chbIPC.Size = new Size(0xd8, 0x18);
            this.chbIPC.TabIndex = 5;
            this.chbIPC.Text = "IPC";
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
            base.Controls.Add(this.chbExameExtraBucal);
            base.Controls.Add(this.chbAvalArtTemporo);
            base.Controls.Add(this.chbMucosaBucal);
            base.Controls.Add(this.chbOpacidade);
            base.Controls.Add(this.chbFluoroseDentaria);
            base.Controls.Add(this.chbIPC);
            base.Controls.Add(this.btnVoltar);
            base.Controls.Add(this.panel1);
            base.Location = new Point(0, 0);
            base.Name = "formSelecaoFicha1";
            this.Text = "Form1";
            base.WindowState = FormWindowState.Maximized;
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
