using System.Collections.Generic;
using System.Windows.Forms;

namespace OMSPocket
{
    /// <summary>
    /// Classe que possui os métodos gerais de navegação entre as fichas do exame.
    /// </summary>
    public static class FormsMethods
    {
        /// <summary>
        /// The chosen sheets, one per sheet number in LstTbl.vet and in the same order (the four
        /// dental condition screens are one sheet: CondDent opens the other three itself).
        /// </summary>
        private static List<Form> vetForms = new List<Form>();
        public static List<Form> VetForms
        {
            get { return FormsMethods.vetForms; }
            set { FormsMethods.vetForms = value; }
        }

        /// <summary>
        /// Position in VetForms of the sheet in front.
        /// </summary>
        private static int vetIndex;
        public static int VetIndex
        {
            get { return FormsMethods.vetIndex; }
            set { FormsMethods.vetIndex = value; }
        }

        /// <summary>
        /// One flag per sheet, in the same order as VetForms.
        /// </summary>
        private static List<bool> inicializa = new List<bool>();
        public static List<bool> Inicializa
        {
            get { return FormsMethods.inicializa; }
            set { FormsMethods.inicializa = value; }
        }

        /// <summary>
        /// The general information screen of the exam under way; the sheets receive it when
        /// LstTbl2 creates them, and a new one replaces it at the end of each exam.
        /// </summary>
        public static InformGerais frmInformGerais = new InformGerais();

        /// <summary>
        /// Método que torna visível a ficha da posição proximo; depois da última ficha, encerra o
        /// exame: a guia vai para o lote, as fichas se escondem e o menu do levantamento volta à
        /// frente.
        /// </summary>
        public static void nextForm(int proximo)
        {
            if (proximo == VetForms.Count)
            {
                DialogResult dialog = MessageBox.Show("Exame Encerrado?", "Aviso!", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                if (dialog == DialogResult.Yes)
                {
                    Dados.addGuia();
                    foreach (Form form in VetForms)
                        form.Hide();
                    frmInformGerais.Close();
                    frmInformGerais = new InformGerais();
                    VetIndex = 0;
                }
            }
            else
            {
                VetIndex = proximo;
                VetForms[VetIndex].Show();
                VetForms[VetIndex].BringToFront();
            }
        }

        /// <summary>
        /// Método que fecha todas as fichas do levantamento e as remove do vetor de Forms.
        /// </summary>
        public static void fechaForms()
        {
            foreach (Form form in VetForms)
                form.Close();
            VetForms.Clear();
            VetIndex = 0;
        }

        /// <summary>
        /// Teclado e botões das telas feitas aqui: as teclas da ficha em linhas de três a partir de y,
        /// a última sozinha embaixo (o 0), e abaixo delas ANT (esconde a tela, como nas outras
        /// fichas, e a anterior volta à frente) e GRAVAR. Cada tecla vai para a caixa que teve o foco
        /// por último; numa caixa cheia recomeça pela tecla, e uma caixa que enche passa o foco adiante.
        /// </summary>
        public static void teclado(Form tela, int y, string teclas, System.EventHandler gravar, params TextBox[] caixas)
        {
            TextBox[] txtFocus = new TextBox[1];
            foreach (TextBox caixa in caixas)
                caixa.GotFocus += delegate { txtFocus[0] = caixa; };
            int ultima = teclas.Length - 1;
            for (int i = 0; i <= ultima; i++)
            {
                Button btn = new Button();
                btn.Location = i < ultima ? new System.Drawing.Point(79 + 30 * (i % 3), y + 30 * (i / 3)) : new System.Drawing.Point(109, y + 30 * ((ultima - 1) / 3 + 1));
                btn.Name = "btn" + teclas[i];
                btn.Size = new System.Drawing.Size(23, 23);
                btn.TabIndex = 20 + i;
                btn.Text = teclas[i].ToString();
                btn.Click += delegate { escreveTeclado(txtFocus[0], btn); };
                tela.Controls.Add(btn);
            }
            Button btnAnt = new Button();
            btnAnt.BackColor = System.Drawing.Color.LightBlue;
            btnAnt.Location = new System.Drawing.Point(33, y + 125);
            btnAnt.Name = "btnAnt";
            btnAnt.Size = new System.Drawing.Size(72, 23);
            btnAnt.Text = "ANT";
            btnAnt.Click += delegate { tela.Hide(); };
            tela.Controls.Add(btnAnt);
            Button btnGravar = new Button();
            btnGravar.Location = new System.Drawing.Point(135, y + 125);
            btnGravar.Name = "btnGravar";
            btnGravar.Size = new System.Drawing.Size(72, 23);
            btnGravar.Text = "GRAVAR";
            btnGravar.Click += gravar;
            tela.Controls.Add(btnGravar);
        }

        private static void escreveTeclado(TextBox txtFocus, Button botao)
        {
            if (txtFocus == null)
                return;
            if (txtFocus.Text.Length == txtFocus.MaxLength)
                txtFocus.Text = "";
            txtFocus.Text += botao.Text;
            if (txtFocus.Text.Length == txtFocus.MaxLength)
                txtFocus.Parent.SelectNextControl(txtFocus, true, true, true, true);
        }
    }
}
