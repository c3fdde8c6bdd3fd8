/*
 * Second page of a two-page picker for exam screens. When GRAVAR is pressed, its checkboxes
 * cb7–cb12 and cb1–cb6 on the previous LstTbl page decide which screens go into the shared
 * FormsMethods.VetForms list, in a fixed order. It also builds the Inicializa and Altera flag
 * lists to the same length and resets VetIndex to zero, then shows a Cab form. VOLTAR returns to
 * the first page, and closing this page closes the first page too.
 */
using System;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    public class LstTbl2 : Form
    {
        private System.ComponentModel.IContainer components = null;

        private Button btnGravar;
        private CheckBox cb12;
        private CheckBox cb11;
        private CheckBox cb10;
        private CheckBox cb9;
        private CheckBox cb7;
        private CheckBox cb8;
        private Button btnVoltar;

        /// <summary>
        /// The first page, whose cb1–cb6 are read on each GRAVAR press; it is closed when this page
        /// closes.
        /// </summary>
        LstTbl prevForm;
        /// <summary>
        /// Kept so repeated GRAVAR presses reuse one Cab window while it is open.
        /// </summary>
        Cab nextForm;

        public LstTbl2(LstTbl l)
        {
            InitializeComponent();
            this.prevForm = l;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls; cb8 is the only box that starts checked.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnGravar = new System.Windows.Forms.Button();
            this.cb12 = new System.Windows.Forms.CheckBox();
            this.cb11 = new System.Windows.Forms.CheckBox();
            this.cb10 = new System.Windows.Forms.CheckBox();
            this.cb9 = new System.Windows.Forms.CheckBox();
            this.cb7 = new System.Windows.Forms.CheckBox();
            this.cb8 = new System.Windows.Forms.CheckBox();
            this.btnVoltar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new System.Drawing.Point(135, 264);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(72, 23);
            this.btnGravar.TabIndex = 16;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // cb12
            // 
            this.cb12.Location = new System.Drawing.Point(10, 216);
            this.cb12.Name = "cb12";
            this.cb12.Size = new System.Drawing.Size(221, 20);
            this.cb12.TabIndex = 15;
            this.cb12.Text = "Necessidade de Cuidados Imediatos";
            // 
            // cb11
            // 
            this.cb11.Location = new System.Drawing.Point(10, 176);
            this.cb11.Name = "cb11";
            this.cb11.Size = new System.Drawing.Size(155, 20);
            this.cb11.TabIndex = 14;
            this.cb11.Text = "Anomalias Dentofaciais";
            // 
            // cb10
            // 
            this.cb10.Location = new System.Drawing.Point(10, 136);
            this.cb10.Name = "cb10";
            this.cb10.Size = new System.Drawing.Size(162, 20);
            this.cb10.TabIndex = 13;
            this.cb10.Text = "Necessidade de Prótese";
            // 
            // cb9
            // 
            this.cb9.Location = new System.Drawing.Point(10, 96);
            this.cb9.Name = "cb9";
            this.cb9.Size = new System.Drawing.Size(145, 20);
            this.cb9.TabIndex = 12;
            this.cb9.Text = "Condições Protéticas";
            // 
            // cb7
            // 
            this.cb7.Location = new System.Drawing.Point(10, 16);
            this.cb7.Name = "cb7";
            this.cb7.Size = new System.Drawing.Size(129, 20);
            this.cb7.TabIndex = 11;
            this.cb7.Text = "Perda de Inserção";
            // 
            // cb8
            // 
            this.cb8.Checked = true;
            this.cb8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb8.Location = new System.Drawing.Point(10, 56);
            this.cb8.Name = "cb8";
            this.cb8.Size = new System.Drawing.Size(145, 20);
            this.cb8.TabIndex = 17;
            this.cb8.Text = "Condições Dentárias";
            // 
            // btnVoltar
            // 
            this.btnVoltar.Location = new System.Drawing.Point(33, 264);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new System.Drawing.Size(72, 23);
            this.btnVoltar.TabIndex = 18;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
            // 
            // LstTbl2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.cb8);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.cb12);
            this.Controls.Add(this.cb11);
            this.Controls.Add(this.cb10);
            this.Controls.Add(this.cb9);
            this.Controls.Add(this.cb7);
            this.Name = "LstTbl2";
            this.Text = "Seleção de Fichas 2/2";
            this.Closed += new System.EventHandler(this.LstTbl2_Closed);
            this.ResumeLayout(false);
        }
        
        private void btnGravar_Click(object sender, EventArgs e)
        {
            // The screens and their flags are rebuilt from scratch on each press.
            FormsMethods.VetForms.Clear();
            // The flag lists are seeded with one false here, and the loop below adds one more per
            // extra screen.
            FormsMethods.Inicializa.Clear();
            FormsMethods.Altera.Clear();
            FormsMethods.Inicializa.Add(false);
            FormsMethods.Altera.Add(false);
            FormsMethods.VetIndex = 0;

            if (prevForm.cb1.Checked)
            {
                ExamExb fExtOral = new ExamExb();
                FormsMethods.VetForms.Add(fExtOral);
            }
            if (prevForm.cb2.Checked)
            {
                AvalArtTemp fArtTemp = new AvalArtTemp();
                FormsMethods.VetForms.Add(fArtTemp);
            }
            if (prevForm.cb3.Checked)
            {
                MucBuc fMucBuc = new MucBuc();
                FormsMethods.VetForms.Add(fMucBuc);
            }
            if (prevForm.cb4.Checked)
            {
                OpacEsm fOpaEsm = new OpacEsm();
                FormsMethods.VetForms.Add(fOpaEsm);
            }
            if (prevForm.cb5.Checked)
            {
                FluoDent fFluoDent = new FluoDent();
                FormsMethods.VetForms.Add(fFluoDent);
            }
            if (prevForm.cb6.Checked)
            {
                IPC fIPC = new IPC();
                FormsMethods.VetForms.Add(fIPC);
            }
            if (cb7.Checked)
            {
                PerdaIns fPerdaIns = new PerdaIns();
                FormsMethods.VetForms.Add(fPerdaIns);
            }
            // One tick adds four screens in sequence, and the fourth is given the first three.
            if (cb8.Checked)
            {
                CondDent fCondDent1 = new CondDent();
                CondDent2 fCondDent2 = new CondDent2();
                CondDent3 fCondDent3 = new CondDent3();
                CondDent4 fCondDent4 = new CondDent4(fCondDent1,fCondDent2,fCondDent3);
                FormsMethods.VetForms.Add(fCondDent1);
                FormsMethods.VetForms.Add(fCondDent2);
                FormsMethods.VetForms.Add(fCondDent3);
                FormsMethods.VetForms.Add(fCondDent4);
            }
            if (cb9.Checked)
            {
                CondProt fCondProt = new CondProt();
                FormsMethods.VetForms.Add(fCondProt);
            }
            if (cb10.Checked)
            {
                NecProt fNecProt = new NecProt();
                FormsMethods.VetForms.Add(fNecProt);
            }
            if (cb11.Checked)
            {
                AnomDent fAnomDent = new AnomDent();
                FormsMethods.VetForms.Add(fAnomDent);
            }
            if (cb12.Checked)
            {
                NecCuid fNecCuid = new NecCuid();
                FormsMethods.VetForms.Add(fNecCuid);
            }

            // Starts at 1 because of the seeded entry, so three screens give 1 + 2 = 3 flags in
            // each list, one per VetForms entry.
            for (int i = 1; i < FormsMethods.VetForms.Count; i++)
            {
                FormsMethods.Inicializa.Add(false);
                FormsMethods.Altera.Add(false);
            }

            // With nothing ticked, a warning appears, Inicializa is emptied and the first page is
            // brought back to the front.
            if (FormsMethods.VetForms.Count == 0)
            {
                MessageBox.Show("Destaque pelo menos um campo...", "ATENÇÃO!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
                FormsMethods.Inicializa.Clear();
                this.btnVoltar_Click(this,e);
            }
            else if (nextForm == null || nextForm.IsDisposed)
            {
                // A new Cab is made only when none exists or the last one was disposed; otherwise
                // the open one is raised with the rebuilt list already in place.
                nextForm = new Cab(this);
                nextForm.Show();
            }
            else
                nextForm.BringToFront();
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            prevForm.BringToFront();
        }

        private void LstTbl2_Closed(object sender, EventArgs e)
        {
            prevForm.Close();
        }
    }
}
