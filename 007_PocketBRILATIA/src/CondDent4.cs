/*
 * Collects the crown, root and treatment codes for teeth 41 to 48 through an on-screen keypad. On
 * GRAVAR it copies the codes of all four dental screens into Dados.Guia.AvaliacaoClinica.CondDent.
 * Each focus handler records the box being edited in txtFocus and enables only the keys valid for
 * it, reading the crown and root of the same tooth through Dente. The TextChanged handlers chain
 * each tooth from crown to root to treatment and then to the next crown, resetting the later boxes
 * to 0 on the way. Activated uses two per-screen flags in FormsMethods, indexed by VetIndex, to
 * decide whether to clear the boxes or to call preencheForms.
 */
using System;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    /// <summary>
    /// Last of the four dental condition screens: crown, root and treatment of teeth 41 to 48
    /// (81 to 85). The screens before it only move on, so its GRAVAR writes the whole CondDent
    /// section, all 32 teeth from the four screens, into the current guia.
    /// </summary>
    public partial class CondDent4 : Form
    {
        /// <summary>
        /// The three earlier screens, whose boxes are read directly at GRAVAR, so the instances
        /// passed in must be the ones the user filled in and must still exist when GRAVAR is
        /// pressed.
        /// </summary>
        private CondDent cond1;
        private CondDent2 cond2;
        private CondDent3 cond3;

        public CondDent4(CondDent cd1, CondDent2 cd2, CondDent3 cd3)
        {
            InitializeComponent();
            cond1 = cd1;
            cond2 = cd2;
            cond3 = cd3;
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            // Goes back without writing anything, since only GRAVAR copies the boxes into the
            // guia.
            FormsMethods.prevForm();
        }

        /// <summary>
        /// The reset moves focus through the TextChanged chain, so focus is put back on the first
        /// crown afterwards.
        /// </summary>
        private void btnLimp_Click(object sender, EventArgs e)
        {
            Limpar_txt_Form();
            txtCoroa41.Focus();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            // All four screens are checked before anything is written, so a failed check leaves
            // the guia untouched and only shows the message; && stops at the first screen that has
            // an empty box.
            if (Preenchido(cond1) && Preenchido(cond2) && Preenchido(cond3) && Preenchido(this))
            {
                // Upper right quadrant from the first screen: crown and treatment fields of teeth
                // 15 to 11 carry the paired primary number (d15_55), while root fields use the
                // permanent number only (d15).
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d18 = cond1.txtCoroa18.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d17 = cond1.txtCoroa17.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d16 = cond1.txtCoroa16.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d15_55 = cond1.txtCoroa15.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d14_54 = cond1.txtCoroa14.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d13_53 = cond1.txtCoroa13.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d12_52 = cond1.txtCoroa12.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d11_51 = cond1.txtCoroa11.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d18 = cond1.txtRaiz18.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d17 = cond1.txtRaiz17.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d16 = cond1.txtRaiz16.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d15 = cond1.txtRaiz15.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d14 = cond1.txtRaiz14.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d13 = cond1.txtRaiz13.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d12 = cond1.txtRaiz12.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d11 = cond1.txtRaiz11.Text;
                // Treatment codes are written through .Trat.Value rather than straight into a
                // string field as crown and root are.
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d18.Trat.Value = cond1.txtTrat18.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d17.Trat.Value = cond1.txtTrat17.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d16.Trat.Value = cond1.txtTrat16.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d15_55.Trat.Value = cond1.txtTrat15.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d14_54.Trat.Value = cond1.txtTrat14.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d13_53.Trat.Value = cond1.txtTrat13.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d12_52.Trat.Value = cond1.txtTrat12.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d11_51.Trat.Value = cond1.txtTrat11.Text;

                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d28 = cond2.txtCoroa28.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d27 = cond2.txtCoroa27.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d26 = cond2.txtCoroa26.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d25_65 = cond2.txtCoroa25.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d24_64 = cond2.txtCoroa24.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d23_63 = cond2.txtCoroa23.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d22_62 = cond2.txtCoroa22.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d21_61 = cond2.txtCoroa21.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d28 = cond2.txtRaiz28.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d27 = cond2.txtRaiz27.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d26 = cond2.txtRaiz26.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d25 = cond2.txtRaiz25.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d24 = cond2.txtRaiz24.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d23 = cond2.txtRaiz23.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d22 = cond2.txtRaiz22.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d21 = cond2.txtRaiz21.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d28.Trat.Value = cond2.txtTrat28.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d27.Trat.Value = cond2.txtTrat27.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d26.Trat.Value = cond2.txtTrat26.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d25_65.Trat.Value = cond2.txtTrat25.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d24_64.Trat.Value = cond2.txtTrat24.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d23_63.Trat.Value = cond2.txtTrat23.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d22_62.Trat.Value = cond2.txtTrat22.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d21_61.Trat.Value = cond2.txtTrat21.Text;

                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d38 = cond3.txtCoroa38.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d37 = cond3.txtCoroa37.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d36 = cond3.txtCoroa36.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d35_75 = cond3.txtCoroa35.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d34_74 = cond3.txtCoroa34.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d33_73 = cond3.txtCoroa33.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d32_72 = cond3.txtCoroa32.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d31_71 = cond3.txtCoroa31.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d38 = cond3.txtRaiz38.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d37 = cond3.txtRaiz37.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d36 = cond3.txtRaiz36.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d35 = cond3.txtRaiz35.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d34 = cond3.txtRaiz34.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d33 = cond3.txtRaiz33.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d32 = cond3.txtRaiz32.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d31 = cond3.txtRaiz31.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d38.Trat.Value = cond3.txtTrat38.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d37.Trat.Value = cond3.txtTrat37.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d36.Trat.Value = cond3.txtTrat36.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d35_75.Trat.Value = cond3.txtTrat35.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d34_74.Trat.Value = cond3.txtTrat34.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d33_73.Trat.Value = cond3.txtTrat33.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d32_72.Trat.Value = cond3.txtTrat32.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d31_71.Trat.Value = cond3.txtTrat31.Text;

                // This screen's own teeth: the paired primary number sits on 41 to 45 and 46 to 48
                // are permanent only, matching the split between the two crown focus handlers.
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d41_81 = txtCoroa41.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d42_82 = txtCoroa42.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d43_83 = txtCoroa43.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d44_84 = txtCoroa44.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d45_85 = txtCoroa45.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d46 = txtCoroa46.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d47 = txtCoroa47.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d48 = txtCoroa48.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d41 = txtRaiz41.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d42 = txtRaiz42.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d43 = txtRaiz43.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d44 = txtRaiz44.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d45 = txtRaiz45.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d46 = txtRaiz46.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d47 = txtRaiz47.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d48 = txtRaiz48.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d41_81.Trat.Value = txtTrat41.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d42_82.Trat.Value = txtTrat42.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d43_83.Trat.Value = txtTrat43.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d44_84.Trat.Value = txtTrat44.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d45_85.Trat.Value = txtTrat45.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d46.Trat.Value = txtTrat46.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d47.Trat.Value = txtTrat47.Text;
                Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d48.Trat.Value = txtTrat48.Text;
                // nextForm is reached only after every one of the fields above has been written.
                FormsMethods.nextForm();
            }
            else
            {
                MessageBox.Show("Preencha Todos os Campos...", "ATENÇÃO!!");
            }
        }

        /// <summary>
        /// True when no code box of the screen is empty.
        /// </summary>
        private static bool Preenchido(Form form)
        {
            // Only controls placed directly on the form are looked at, so a box inside a panel or
            // other container would not be checked; a box holding "0" counts as filled, so a
            // screen just reset by Limpar_txt_Form passes.
            foreach (Control c in form.Controls)
            {
                if (c is TextBox && c.Text == "")
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Enables the keypad keys whose caption is in codigos and disables the others; VOLTAR,
        /// LIMPAR and GRAVAR are left alone.
        /// </summary>
        private void Habilita(string codigos)
        {
            // Example: with codigos "89", key 8 is enabled and key 0 disabled. An empty codigos
            // disables every one-character key, since IndexOf finds none of them in it.
            foreach (Control c in Controls)
            {
                if (c is Button && c.Text.Length == 1)
                    c.Enabled = codigos.IndexOf(c.Text) >= 0;
            }
        }

        /// <summary>
        /// The box of the same tooth in another row: txtRaiz44 with "txtCoroa" gives txtCoroa44.
        /// </summary>
        private TextBox Dente(string linha, TextBox sender)
        {
            // Example: sender txtTrat45 gives the suffix "45", so linha "txtRaiz" looks up
            // txtRaiz45. This relies on every box name ending in a two-digit tooth number and on
            // the box being a direct child of this form.
            return (TextBox)Controls[linha + sender.Name.Substring(sender.Name.Length - 2)];
        }

        /// <summary>
        /// Crowns 41 to 45 can hold a primary tooth (81 to 85), so the letter codes are offered.
        /// </summary>
        private void txtCoroaPermDesc(object sender, EventArgs e)
        {
            Habilita("0123456789ABCDEFGT");
            // txtFocus has to be set here because WriteTextBox hands it on as the box that a
            // pressed key writes to.
            txtFocus = (TextBox)sender;
        }

        /// <summary>
        /// Crowns 46 to 48 are permanent teeth only: digits and T.
        /// </summary>
        private void txtCoroaPermanente(object sender, EventArgs e)
        {
            Habilita("0123456789T");
            txtFocus = (TextBox)sender;
        }

        /// <summary>
        /// The root keys depend on the crown of the same tooth: crowns 4, 5, 8 and E allow only 8
        /// and 9; any other crown allows 0, 1, 2, 3, 7, 8 and 9.
        /// </summary>
        private void txtRaizFocus(object sender, EventArgs e)
        {
            // txtFocus is set before Dente reads it, so the root box and the crown it looks up
            // belong to the same tooth.
            txtFocus = (TextBox)sender;
            string coroa = Dente("txtCoroa", txtFocus).Text;
            if (coroa == "4" || coroa == "5" || coroa == "8" || coroa == "E")
                Habilita("89");
            else
                Habilita("0123789");
        }

        /// <summary>
        /// The treatment keys depend on the crown of the same tooth and, for crowns 3, D, 6 and F,
        /// on its root, by the same rules as the other three screens. A crown matching no branch
        /// (such as 0) leaves every key disabled.
        /// </summary>
        private void txtTratamentoFocus(object sender, EventArgs e)
        {
            txtFocus = (TextBox)sender;
            string coroa = Dente("txtCoroa", txtFocus).Text;
            string raiz = Dente("txtRaiz", txtFocus).Text;
            string codigos = "";
            // Example: crown 3 with root 7 falls into the second branch and gives "09678P", so
            // only keys 0, 9, 6, 7, 8 and P stay enabled.
            if (coroa == "1" || coroa == "2" || coroa == "B" || coroa == "C")
                codigos = "01256789";
            else if (coroa == "3" || coroa == "D")
            {
                if (raiz == "0" || raiz == "8")
                    codigos = "0978P";
                else if (raiz == "1" || raiz == "2")
                    codigos = "09125678";
                else if (raiz == "3")
                    codigos = "09125678P";
                else if (raiz == "7")
                    codigos = "09678P";
                else
                    codigos = "09P";
            }
            else if (coroa == "4" || coroa == "5" || coroa == "8" || coroa == "E")
                codigos = "789";
            else if (coroa == "6" || coroa == "F")
            {
                // Unlike crown 3, a root of 8 falls to the last branch here and offers only 0 and
                // 9.
                if (raiz == "0")
                    codigos = "0978P";
                else if (raiz == "1" || raiz == "2")
                    codigos = "09125678";
                else if (raiz == "3")
                    codigos = "09125678P";
                else if (raiz == "7")
                    codigos = "0123456789ABCDEFP";
                else
                    codigos = "09";
            }
            else if (coroa == "7" || coroa == "G")
                codigos = "0123456789ABCDEFP";
            Habilita(codigos);
        }

        private void WriteTextBox(object sender, EventArgs e)
        {
            // Every keypad key is wired to this handler; the pressed key, the box in txtFocus and
            // this form are passed along together.
            FormsMethods.WriteTextBox((Button)sender, txtFocus, this);
        }

        /// <summary>
        /// A new crown code resets the root and treatment of the same tooth to 0 and moves to the
        /// root.
        /// </summary>
        private void txtCoroa_TextChanged(object sender, EventArgs e)
        {
            // Setting the root and treatment to 0 can raise their own TextChanged handlers, which
            // move focus on to the treatment and then to the next crown or GRAVAR; focusing the
            // root last overrides those moves.
            TextBox raiz = Dente("txtRaiz", (TextBox)sender);
            raiz.Text = "0";
            Dente("txtTrat", (TextBox)sender).Text = "0";
            raiz.Focus();
        }

        /// <summary>
        /// A new root code resets the treatment of the same tooth and moves to it.
        /// </summary>
        private void txtRaiz_TextChanged(object sender, EventArgs e)
        {
            // Same pattern one step later: the reset comes first and the focus last, so the
            // treatment box keeps focus even though resetting it can move focus to the next crown.
            TextBox trat = Dente("txtTrat", (TextBox)sender);
            trat.Text = "0";
            trat.Focus();
        }

        /// <summary>
        /// A treatment code moves on to the next tooth's crown, from 41 to 48, then to GRAVAR.
        /// </summary>
        private void txtTrat_TextChanged(object sender, EventArgs e)
        {
            // Example: txtTrat43 ends in 3, so focus goes to txtCoroa44. Only the last digit is
            // parsed and the quadrant prefix 4 is fixed, so this relies on the boxes being
            // numbered 41 to 48.
            string nome = ((TextBox)sender).Name;
            if (nome == "txtTrat48")
                btnGravar.Focus();
            else
                Controls["txtCoroa4" + (int.Parse(nome.Substring(nome.Length - 1)) + 1)].Focus();
        }

        private void CondDent4_Activated(object sender, EventArgs e)
        {
            // When this screen's Inicializa slot is set, the boxes are reset once and the slot is
            // cleared, so later activations keep what was typed.
            if (FormsMethods.Inicializa[FormsMethods.VetIndex])
            {
                Limpar_txt_Form();
                FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
                txtCoroa41.Focus();
            }
            // Runs after the reset, so when both flags are set the clear cannot undo what
            // preencheForms does. The flag is read through ToArray but cleared through the
            // indexer.
            if (FormsMethods.Altera.ToArray()[FormsMethods.VetIndex])
            {
                FormsMethods.preencheForms();
                FormsMethods.Altera[FormsMethods.VetIndex] = false;
            }
        }

        /// <summary>
        /// Every box back to 0, the value the designer gives them.
        /// </summary>
        private void Limpar_txt_Form()
        {
            // The keypad keys are not touched here; their enabled state changes only when a box
            // next gets focus and its focus handler calls Habilita.
            foreach (Control c in Controls)
            {
                if (c is TextBox)
                    c.Text = "0";
            }
        }
    }
}
