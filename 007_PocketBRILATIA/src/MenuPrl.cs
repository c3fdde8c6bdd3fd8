/*
 * Shows the BRILATIA title with two buttons: INICIAR opens the sheet-selection window and SAIR
 * closes this form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    /// <summary>
    /// Main window: starts a survey with the sheet selection. Closing it ends the program.
    /// </summary>
    public class MenuPrl : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private Button btnIniciar;
        private Button btnSair;

        public MenuPrl()
        {
            InitializeComponent();
        }

        private void btnIniciar_Click(object sender, EventArgs e)
        {
            // Every click creates and shows another LstTbl instance; none is reused.
            LstTbl frmLstTbl = new LstTbl();
            frmLstTbl.Show();
        }

        private void btnSair_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Releases the components container only on an explicit dispose, then defers to Form.
        /// </summary>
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
            this.label1 = new Label();
            this.btnIniciar = new Button();
            this.btnSair = new Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            this.label1.Location = new Point(75, 13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(90, 20);
            this.label1.Text = "BRILATIA";
            // 
            // btnIniciar
            // 
            this.btnIniciar.Location = new Point(40, 87);
            this.btnIniciar.Name = "btnIniciar";
            this.btnIniciar.Size = new Size(161, 46);
            this.btnIniciar.TabIndex = 0;
            this.btnIniciar.Text = "INICIAR LEVANTAMENTO";
            this.btnIniciar.Click += new EventHandler(this.btnIniciar_Click);
            // 
            // btnSair
            // 
            this.btnSair.Location = new Point(40, 180);
            this.btnSair.Name = "btnSair";
            this.btnSair.Size = new Size(161, 46);
            this.btnSair.TabIndex = 1;
            this.btnSair.Text = "SAIR";
            this.btnSair.Click += new EventHandler(this.btnSair_Click);
            // 
            // MenuPrl
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = Color.Bisque;
            this.ClientSize = new Size(240, 320);
            this.Controls.Add(this.btnSair);
            this.Controls.Add(this.btnIniciar);
            this.Controls.Add(this.label1);
            this.Location = new Point(0, 0);
            this.Name = "MenuPrl";
            this.Text = "PocketBRILATIA";
            this.WindowState = FormWindowState.Maximized;
            this.ResumeLayout(false);
        }
    }
}
