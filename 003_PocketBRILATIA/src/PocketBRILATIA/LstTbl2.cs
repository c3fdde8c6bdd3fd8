/*
 * Second step of a form-selection flow: it reads six checkboxes on the preceding LstTbl and six of
 * its own, and from them rebuilds the shared FormsMethods state. That state is an ordered list of
 * new form instances in VetForms, plus parallel Inicializa and Altera flag lists of equal length.
 * VOLTAR raises the previous form, GRAVAR either warns or opens one reusable Cab, and closing this
 * form also closes the previous one.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    public class LstTbl2 : Form
    {
        public LstTbl2(LstTbl l)
        {
            InitializeComponent();
            // prevForm is dereferenced by every handler here (its cb1 to cb6, BringToFront and
            // Close), so it must not be null.
            prevForm = l;
        }
        
        LstTbl prevForm;
        /// <summary>
        /// Holds the single Cab instance so repeated GRAVAR clicks raise it instead of opening
        /// another, unless it was disposed.
        /// </summary>
        Cab nextForm;

        private System.ComponentModel.IContainer components = null;
        private Button btnGravar;
        private CheckBox cb12;
        private CheckBox cb11;
        private CheckBox cb10;
        private CheckBox cb9;
        private CheckBox cb7;
        private CheckBox cb8;
        private Button btnVoltar;
        private Label label1;

        private void btnGravar_Click(object sender, EventArgs e)
        {
            FormsMethods.VetForms.Clear();
            FormsMethods.Inicializa.Clear();
            FormsMethods.Altera.Clear();
            // Each flag list is seeded with one false entry; the later loop adds one per form
            // beyond the first, so with 5 forms both lists end with 1 + 4 = 5 entries.
            FormsMethods.Inicializa.Add(false);
            FormsMethods.Altera.Add(false);
            FormsMethods.VetIndex = 0;
            if (prevForm.cb1.Checked)
            {
                ExamExb frm = new ExamExb();
                FormsMethods.VetForms.Add(frm);
            }
            if (prevForm.cb2.Checked)
            {
                AvalArtTemp frm = new AvalArtTemp();
                FormsMethods.VetForms.Add(frm);
            }
            if (prevForm.cb3.Checked)
            {
                MucBuc frm = new MucBuc();
                FormsMethods.VetForms.Add(frm);
            }
            if (prevForm.cb4.Checked)
            {
                OpacEsm frm = new OpacEsm();
                FormsMethods.VetForms.Add(frm);
            }
            if (prevForm.cb5.Checked)
            {
                FluoDent frm = new FluoDent();
                FormsMethods.VetForms.Add(frm);
            }
            if (prevForm.cb6.Checked)
            {
                IPC frm = new IPC();
                FormsMethods.VetForms.Add(frm);
            }
            if (cb7.Checked)
            {
                PerdaIns frm = new PerdaIns();
                FormsMethods.VetForms.Add(frm);
            }
            // This one checkbox adds four consecutive forms, and CondDent4 is built with the three
            // earlier instances; cb8 starts checked by default.
            if (cb8.Checked)
            {
                CondDent frm = new CondDent();
                CondDent2 frm2 = new CondDent2();
                CondDent3 frm3 = new CondDent3();
                CondDent4 frm4 = new CondDent4(frm, frm2, frm3);
                FormsMethods.VetForms.Add(frm);
                FormsMethods.VetForms.Add(frm2);
                FormsMethods.VetForms.Add(frm3);
                FormsMethods.VetForms.Add(frm4);
            }
            if (cb9.Checked)
            {
                CondProt frm = new CondProt();
                FormsMethods.VetForms.Add(frm);
            }
            if (cb10.Checked)
            {
                NecProt frm = new NecProt();
                FormsMethods.VetForms.Add(frm);
            }
            if (cb11.Checked)
            {
                AnomDent frm = new AnomDent();
                FormsMethods.VetForms.Add(frm);
            }
            if (cb12.Checked)
            {
                NecCuid frm = new NecCuid();
                FormsMethods.VetForms.Add(frm);
            }
            // Starts at 1 because index 0 was already seeded above; with 0 or 1 forms the loop
            // adds nothing.
            for (int i = 1; i < FormsMethods.VetForms.Count; i++)
            {
                FormsMethods.Inicializa.Add(false);
                FormsMethods.Altera.Add(false);
            }
            // With no selection the flag loop added nothing, so Inicializa is emptied before
            // returning to the previous form without opening Cab.
            if (FormsMethods.VetForms.Count == 0)
            {
                MessageBox.Show("Destaque pelo menos um campo...", "ATENÇÃO!",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning,
                MessageBoxDefaultButton.Button1);
                FormsMethods.Inicializa.Clear();
                btnVoltar_Click(this, e);
                return;
            }
            if (nextForm == null || nextForm.IsDisposed)
            {
                nextForm = new Cab(this);
                nextForm.Show();
            }
            else
            {
                nextForm.BringToFront();
            }
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            prevForm.BringToFront();
        }

        /// <summary>
        /// Closing this page also closes the LstTbl that opened it.
        /// </summary>
        private void LstTbl2_Closed(object sender, EventArgs e)
        {
            prevForm.Close();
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
            this.btnGravar = new Button();
            this.cb12 = new CheckBox();
            this.cb11 = new CheckBox();
            this.cb10 = new CheckBox();
            this.cb9 = new CheckBox();
            this.cb7 = new CheckBox();
            this.cb8 = new CheckBox();
            this.btnVoltar = new Button();
            this.label1 = new Label();
            this.SuspendLayout();
            // 
            // btnGravar
            // 
            this.btnGravar.Location = new Point(138, 283);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new Size(72, 23);
            this.btnGravar.TabIndex = 16;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
            // 
            // cb12
            // 
            this.cb12.Location = new Point(10, 246);
            this.cb12.Name = "cb12";
            this.cb12.Size = new Size(221, 20);
            this.cb12.TabIndex = 15;
            this.cb12.Text = "Necessidade de Cuidados Imediatos";
            // 
            // cb11
            // 
            this.cb11.Location = new Point(10, 206);
            this.cb11.Name = "cb11";
            this.cb11.Size = new Size(155, 20);
            this.cb11.TabIndex = 14;
            this.cb11.Text = "Anomalias Dentofaciais";
            // 
            // cb10
            // 
            this.cb10.Location = new Point(10, 166);
            this.cb10.Name = "cb10";
            this.cb10.Size = new Size(162, 20);
            this.cb10.TabIndex = 13;
            this.cb10.Text = "Necessidade de Prótese";
            // 
            // cb9
            // 
            this.cb9.Location = new Point(10, 126);
            this.cb9.Name = "cb9";
            this.cb9.Size = new Size(145, 20);
            this.cb9.TabIndex = 12;
            this.cb9.Text = "Condições Protéticas";
            // 
            // cb7
            // 
            this.cb7.Location = new Point(10, 46);
            this.cb7.Name = "cb7";
            this.cb7.Size = new Size(129, 20);
            this.cb7.TabIndex = 11;
            this.cb7.Text = "Perda de Inserção";
            // 
            // cb8
            // 
            this.cb8.Checked = true;
            this.cb8.CheckState = CheckState.Checked;
            this.cb8.Location = new Point(10, 86);
            this.cb8.Name = "cb8";
            this.cb8.Size = new Size(145, 20);
            this.cb8.TabIndex = 17;
            this.cb8.Text = "Condições Dentárias";
            // 
            // btnVoltar
            // 
            this.btnVoltar.Location = new Point(31, 283);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new Size(72, 23);
            this.btnVoltar.TabIndex = 18;
            this.btnVoltar.Text = "VOLTAR";
            this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
            // 
            // label1
            // 
            this.label1.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            this.label1.Location = new Point(51, 13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(139, 20);
            this.label1.Text = "Seleção de Fichas";
            // 
            // LstTbl2
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = Color.Bisque;
            this.ClientSize = new Size(240, 320);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnVoltar);
            this.Controls.Add(this.cb8);
            this.Controls.Add(this.btnGravar);
            this.Controls.Add(this.cb12);
            this.Controls.Add(this.cb11);
            this.Controls.Add(this.cb10);
            this.Controls.Add(this.cb9);
            this.Controls.Add(this.cb7);
            this.Location = new Point(0, 0);
            this.Name = "LstTbl2";
            this.WindowState = FormWindowState.Maximized;
            this.Closed += new EventHandler(this.LstTbl2_Closed);
            this.ResumeLayout(false);
        }
    }
}
