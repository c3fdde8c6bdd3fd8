/*
 * Drives a fixed sequence of exam forms and fills them from the current record. All of its state
 * is static and shared across the application: an ordered list of forms, the index of the form on
 * top, two parallel lists of boolean flags, and single instances of the sub-menu and
 * general-information forms. nextForm and prevForm move the index and bring the neighbouring form
 * to the front. Before the first form sits the general-information form. After the last form, a
 * confirmation resets the state, calls Dados.addGuia and returns to the sub-menu. preencheForms
 * copies values from Dados.Guia into whichever form is current, and WriteTextBox feeds on-screen
 * button presses into a focused text box.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace PocketBRILATIA
{
    /// <summary>
    /// Being static, the class holds one navigation state for the whole program, so every form that
    /// calls these methods moves the same index.
    /// </summary>
    public static class FormsMethods
    {
        #region Campos
        /// <summary>
        /// Created once when the type is first used; nextForm brings it to the front when an exam
        /// ends, and nothing here replaces it.
        /// </summary>
        public static SubMenu frmSubMenu = new SubMenu();
        /// <summary>
        /// Public and replaced by resetForms, so any reference to it kept elsewhere before a reset
        /// points at a form that has been closed.
        /// </summary>
        public static InformGerais frmInformGerais = new InformGerais();
        /// <summary>
        /// Ordered pages of the exam; VetIndex points into it. It is filled through the VetForms
        /// property, since no method here adds to it.
        /// </summary>
        private static List<Form> vetForms = new List<Form>();
        /// <summary>
        /// One flag per entry, read elsewhere; resetForms sets every entry to true but never
        /// changes how many entries there are.
        /// </summary>
        private static List<bool> inicializa = new List<bool>();
        /// <summary>
        /// Written here only by alteraForms, which sets every entry to true.
        /// </summary>
        private static List<bool> altera = new List<bool>();
        /// <summary>
        /// Position in vetForms of the form on top. nextForm and prevForm keep it between 0 and
        /// Count - 1, with prevForm clamping it back to 0.
        /// </summary>
        private static int vetIndex = 0;
        #endregion

        #region Propriedades
        /// <summary>
        /// The setter swaps in a whole new list; fechaForms later closes only the forms in
        /// whichever list is current at that moment.
        /// </summary>
        public static List<Form> VetForms
        {
            get { return vetForms; }
            set { vetForms = value; }
        }

        /// <summary>
        /// The setter does no bounds check, so a value outside the list only fails at the next
        /// indexed access in nextForm, prevForm or preencheForms.
        /// </summary>
        public static int VetIndex
        {
            get { return vetIndex; }
            set { vetIndex = value; }
        }

        public static List<bool> Inicializa
        {
            get { return inicializa; }
            set { inicializa = value; }
        }

        public static List<bool> Altera
        {
            get { return altera; }
            set { altera = value; }
        }
        #endregion

        #region Métodos
        /// <summary>
        /// Prepares for a new exam without discarding the exam pages: vetForms and Altera are left
        /// as they are, the Inicializa flags are raised, the index returns to the first page, and
        /// the general-information form is replaced by a fresh, unshown instance.
        /// </summary>
        public static void resetForms()
        {
            // An indexed loop is used because a foreach loop cannot assign to the list's elements.
            for (int i = 0; i < inicializa.Count; i++)
                inicializa[i] = true;

            VetIndex = 0;
            // The old instance is closed before the field is overwritten, so it does not stay open
            // with nothing referring to it here.
            frmInformGerais.Close();
            frmInformGerais = new InformGerais();
        }

        /// <summary>
        /// Advances one page, or at the last page asks whether the exam is over. For example, with
        /// 5 forms and VetIndex 4, i is 5, which equals Count, so the prompt appears. With VetIndex
        /// 2 the index becomes 3 and form 3 is raised. The test is equality, so VetIndex must be at
        /// most Count - 1 and the list must not be empty.
        /// </summary>
        public static void nextForm()
        {
            int i = VetIndex + 1;
            //Caso exceda o número de formulários, verifica se quer finalizar o exame     
            if (VetForms.Count == i)
            {
                // Button2, the No button, is the default. A No answer changes nothing, the index
                // stays on the last page and that page stays on top.
                DialogResult dr = MessageBox.Show("Exame Encerrado?", "Aviso!", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                {
                    if (dr == DialogResult.Yes)
                    {
                        // The pages stay in VetForms without being closed, so the next exam reuses
                        // them, with VetIndex 0 and the Inicializa flags all true before
                        // Dados.addGuia runs.
                        resetForms();
                        Dados.addGuia();
                        // The sub-menu is raised last, over the pages that stay open behind it.
                        frmSubMenu.BringToFront();
                    }
                }
            }
            //mostra o próximo form
            else
                VetForms[++VetIndex].BringToFront();
        }

        /// <summary>
        /// Steps back one page. From index 0 the index becomes -1, the general-information form is
        /// shown, and the index is put back to 0. A nextForm call after that goes to index 1, not
        /// 0, because VetIndex still reads 0 while the general-information form is on top.
        /// </summary>
        public static void prevForm()
        {
            int i = VetIndex - 1;
            // VetIndex briefly holds -1 here and is restored in the branch below before any list
            // access.
            VetIndex = i;
            if (i == -1)
            {
                // The general-information form acts as the page before the first entry of VetForms
                // without being part of the list.
                frmInformGerais.BringToFront();
                VetIndex = 0;
            }
            else
                VetForms[VetIndex].BringToFront();
        }

        /// <summary>
        /// Closes and forgets every exam page. frmInformGerais, frmSubMenu and both flag lists are
        /// not touched.
        /// </summary>
        public static void fechaForms()
        {
            foreach (Form f in vetForms)
                f.Close();

            // The list is cleared only after the loop, because changing a List during foreach over
            // it throws InvalidOperationException.
            VetForms.Clear();
            VetIndex = 0;
        }

        /// <summary>
        /// Raises every Altera flag; the number of flags stays the same, and the forms themselves
        /// are not touched here.
        /// </summary>
        public static void alteraForms()
        {
            for (int i = 0; i < Altera.Count; i++)
            {
                Altera[i] = true;
            }
        }

        /// <summary>
        /// Fills only the form at VetIndex. Each block tests the form's runtime type with is, casts
        /// it and copies string values from Dados.Guia.AvaliacaoClinica into its text boxes. The
        /// blocks are separate ifs, not else-ifs, so every test is checked. A form whose type
        /// matches none of them is left unchanged. VetIndex must be a valid index, and a null
        /// object anywhere along one of the member chains throws NullReferenceException when that
        /// line runs.
        /// </summary>
        public static void preencheForms()
        {
            if (VetForms[VetIndex] is ExamExb)
                ((ExamExb)VetForms[VetIndex]).txtExEb.Text = Dados.Guia.AvaliacaoClinica.ExameExtraBucal;

            // Four symptom boxes, each from a field of AvalArtTemporo.Sintomas.
            if (VetForms[VetIndex] is AvalArtTemp)
            {
                ((AvalArtTemp)VetForms[VetIndex]).txtSint.Text = Dados.Guia.AvaliacaoClinica.AvalArtTemporo.Sintomas.atb_Sintomas;
                ((AvalArtTemp)VetForms[VetIndex]).txtEst.Text = Dados.Guia.AvaliacaoClinica.AvalArtTemporo.Sintomas.Estalido;
                ((AvalArtTemp)VetForms[VetIndex]).txtMob.Text = Dados.Guia.AvaliacaoClinica.AvalArtTemporo.Sintomas.MobMandReduz;
                ((AvalArtTemp)VetForms[VetIndex]).txtSens.Text = Dados.Guia.AvaliacaoClinica.AvalArtTemporo.Sintomas.SensibilPalpacao;
            }

            // Each condition box reads CondicaoMucosa from the matching Cond1, Cond2 or Cond3
            // object, and each location box reads Loc1 to Loc3 directly from MucosaBucal.
            if (VetForms[VetIndex] is MucBuc)
            {
                ((MucBuc)VetForms[VetIndex]).txtCond1.Text = Dados.Guia.AvaliacaoClinica.MucosaBucal.Cond1.CondicaoMucosa;
                ((MucBuc)VetForms[VetIndex]).txtCond2.Text = Dados.Guia.AvaliacaoClinica.MucosaBucal.Cond2.CondicaoMucosa;
                ((MucBuc)VetForms[VetIndex]).txtCond3.Text = Dados.Guia.AvaliacaoClinica.MucosaBucal.Cond3.CondicaoMucosa;
                ((MucBuc)VetForms[VetIndex]).txtLoc1.Text = Dados.Guia.AvaliacaoClinica.MucosaBucal.Loc1;
                ((MucBuc)VetForms[VetIndex]).txtLoc2.Text = Dados.Guia.AvaliacaoClinica.MucosaBucal.Loc2;
                ((MucBuc)VetForms[VetIndex]).txtLoc3.Text = Dados.Guia.AvaliacaoClinica.MucosaBucal.Loc3;
            }

            // Ten boxes, each named after the same tooth number as the OpacidadeHipoplasia field
            // it reads (txtDente36 gets d36).
            if (VetForms[VetIndex] is OpacEsm)
            {
                ((OpacEsm)VetForms[VetIndex]).txtDente11.Text = Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d11;
                ((OpacEsm)VetForms[VetIndex]).txtDente12.Text = Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d12;
                ((OpacEsm)VetForms[VetIndex]).txtDente13.Text = Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d13;
                ((OpacEsm)VetForms[VetIndex]).txtDente14.Text = Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d14;
                ((OpacEsm)VetForms[VetIndex]).txtDente21.Text = Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d21;
                ((OpacEsm)VetForms[VetIndex]).txtDente22.Text = Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d22;
                ((OpacEsm)VetForms[VetIndex]).txtDente23.Text = Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d23;
                ((OpacEsm)VetForms[VetIndex]).txtDente24.Text = Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d24;
                ((OpacEsm)VetForms[VetIndex]).txtDente36.Text = Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d36;
                ((OpacEsm)VetForms[VetIndex]).txtDente46.Text = Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d46;
            }

            // Only the FluoroseDentaria value is shown on this form.
            if (VetForms[VetIndex] is FluoDent)
            {
                ((FluoDent)VetForms[VetIndex]).txtFluo.Text = Dados.Guia.AvaliacaoClinica.FluoroseDentaria;
            }

            // Box names carry one tooth number while several fields carry two. For example,
            // txtDente17 gets d17_16, txtDente26 gets d26_27 and txtDente47 gets d47_46; only d11
            // and d31 match one to one.
            if (VetForms[VetIndex] is IPC)
            {
                ((IPC)VetForms[VetIndex]).txtDente11.Text = Dados.Guia.AvaliacaoClinica.IPC.d11;
                ((IPC)VetForms[VetIndex]).txtDente17.Text = Dados.Guia.AvaliacaoClinica.IPC.d17_16;
                ((IPC)VetForms[VetIndex]).txtDente26.Text = Dados.Guia.AvaliacaoClinica.IPC.d26_27;
                ((IPC)VetForms[VetIndex]).txtDente31.Text = Dados.Guia.AvaliacaoClinica.IPC.d31;
                ((IPC)VetForms[VetIndex]).txtDente36.Text = Dados.Guia.AvaliacaoClinica.IPC.d36_37;
                ((IPC)VetForms[VetIndex]).txtDente47.Text = Dados.Guia.AvaliacaoClinica.IPC.d47_46;
            }

            // Uses the same box-to-field pairing as the IPC block, but reads from PerdaInsercao.
            if (VetForms[VetIndex] is PerdaIns)
            {
                ((PerdaIns)VetForms[VetIndex]).txtDente11.Text = Dados.Guia.AvaliacaoClinica.PerdaInsercao.d11;
                ((PerdaIns)VetForms[VetIndex]).txtDente17.Text = Dados.Guia.AvaliacaoClinica.PerdaInsercao.d17_16;
                ((PerdaIns)VetForms[VetIndex]).txtDente26.Text = Dados.Guia.AvaliacaoClinica.PerdaInsercao.d26_27;
                ((PerdaIns)VetForms[VetIndex]).txtDente31.Text = Dados.Guia.AvaliacaoClinica.PerdaInsercao.d31;
                ((PerdaIns)VetForms[VetIndex]).txtDente36.Text = Dados.Guia.AvaliacaoClinica.PerdaInsercao.d36_37;
                ((PerdaIns)VetForms[VetIndex]).txtDente47.Text = Dados.Guia.AvaliacaoClinica.PerdaInsercao.d47_46;
            }

            // Teeth 11 to 18, in three rows of eight. Coroa and Tratamento use paired names for 11
            // to 15 (d11_51) and single names for 16 to 18. Raiz always uses single names. Each
            // treatment box takes Trat.Value rather than the Trat object itself.
            if (VetForms[VetIndex] is CondDent)
            {
                ((CondDent)VetForms[VetIndex]).txtCoroa11.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d11_51;
                ((CondDent)VetForms[VetIndex]).txtCoroa12.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d12_52;
                ((CondDent)VetForms[VetIndex]).txtCoroa13.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d13_53;
                ((CondDent)VetForms[VetIndex]).txtCoroa14.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d14_54;
                ((CondDent)VetForms[VetIndex]).txtCoroa15.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d15_55;
                ((CondDent)VetForms[VetIndex]).txtCoroa16.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d16;
                ((CondDent)VetForms[VetIndex]).txtCoroa17.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d17;
                ((CondDent)VetForms[VetIndex]).txtCoroa18.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d18;
                ((CondDent)VetForms[VetIndex]).txtRaiz11.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d11;
                ((CondDent)VetForms[VetIndex]).txtRaiz12.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d12;
                ((CondDent)VetForms[VetIndex]).txtRaiz13.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d13;
                ((CondDent)VetForms[VetIndex]).txtRaiz14.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d14;
                ((CondDent)VetForms[VetIndex]).txtRaiz15.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d15;
                ((CondDent)VetForms[VetIndex]).txtRaiz16.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d16;
                ((CondDent)VetForms[VetIndex]).txtRaiz17.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d17;
                ((CondDent)VetForms[VetIndex]).txtRaiz18.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d18;
                ((CondDent)VetForms[VetIndex]).txtTrat11.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d11_51.Trat.Value;
                ((CondDent)VetForms[VetIndex]).txtTrat12.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d12_52.Trat.Value;
                ((CondDent)VetForms[VetIndex]).txtTrat13.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d13_53.Trat.Value;
                ((CondDent)VetForms[VetIndex]).txtTrat14.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d14_54.Trat.Value;
                ((CondDent)VetForms[VetIndex]).txtTrat15.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d15_55.Trat.Value;
                ((CondDent)VetForms[VetIndex]).txtTrat16.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d16.Trat.Value;
                ((CondDent)VetForms[VetIndex]).txtTrat17.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d17.Trat.Value;
                ((CondDent)VetForms[VetIndex]).txtTrat18.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d18.Trat.Value;
            }

            // Same three-row layout for teeth 21 to 28, assigned from 28 down to 21. The paired
            // names run from d21_61 to d25_65 in Coroa and Tratamento.
            if (VetForms[VetIndex] is CondDent2)
            {
                ((CondDent2)VetForms[VetIndex]).txtCoroa28.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d28;
                ((CondDent2)VetForms[VetIndex]).txtCoroa27.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d27;
                ((CondDent2)VetForms[VetIndex]).txtCoroa26.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d26;
                ((CondDent2)VetForms[VetIndex]).txtCoroa25.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d25_65;
                ((CondDent2)VetForms[VetIndex]).txtCoroa24.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d24_64;
                ((CondDent2)VetForms[VetIndex]).txtCoroa23.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d23_63;
                ((CondDent2)VetForms[VetIndex]).txtCoroa22.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d22_62;
                ((CondDent2)VetForms[VetIndex]).txtCoroa21.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d21_61;
                ((CondDent2)VetForms[VetIndex]).txtRaiz28.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d28;
                ((CondDent2)VetForms[VetIndex]).txtRaiz27.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d27;
                ((CondDent2)VetForms[VetIndex]).txtRaiz26.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d26;
                ((CondDent2)VetForms[VetIndex]).txtRaiz25.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d25;
                ((CondDent2)VetForms[VetIndex]).txtRaiz24.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d24;
                ((CondDent2)VetForms[VetIndex]).txtRaiz23.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d23;
                ((CondDent2)VetForms[VetIndex]).txtRaiz22.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d22;
                ((CondDent2)VetForms[VetIndex]).txtRaiz21.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d21;
                ((CondDent2)VetForms[VetIndex]).txtTrat28.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d28.Trat.Value;
                ((CondDent2)VetForms[VetIndex]).txtTrat27.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d27.Trat.Value;
                ((CondDent2)VetForms[VetIndex]).txtTrat26.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d26.Trat.Value;
                ((CondDent2)VetForms[VetIndex]).txtTrat25.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d25_65.Trat.Value;
                ((CondDent2)VetForms[VetIndex]).txtTrat24.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d24_64.Trat.Value;
                ((CondDent2)VetForms[VetIndex]).txtTrat23.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d23_63.Trat.Value;
                ((CondDent2)VetForms[VetIndex]).txtTrat22.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d22_62.Trat.Value;
                ((CondDent2)VetForms[VetIndex]).txtTrat21.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d21_61.Trat.Value;
            }

            // Same layout for teeth 31 to 38, with paired names d31_71 to d35_75 in Coroa and
            // Tratamento and single names in Raiz.
            if (VetForms[VetIndex] is CondDent3)
            {
                ((CondDent3)VetForms[VetIndex]).txtCoroa38.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d38;
                ((CondDent3)VetForms[VetIndex]).txtCoroa37.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d37;
                ((CondDent3)VetForms[VetIndex]).txtCoroa36.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d36;
                ((CondDent3)VetForms[VetIndex]).txtCoroa35.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d35_75;
                ((CondDent3)VetForms[VetIndex]).txtCoroa34.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d34_74;
                ((CondDent3)VetForms[VetIndex]).txtCoroa33.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d33_73;
                ((CondDent3)VetForms[VetIndex]).txtCoroa32.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d32_72;
                ((CondDent3)VetForms[VetIndex]).txtCoroa31.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d31_71;
                ((CondDent3)VetForms[VetIndex]).txtRaiz38.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d38;
                ((CondDent3)VetForms[VetIndex]).txtRaiz37.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d37;
                ((CondDent3)VetForms[VetIndex]).txtRaiz36.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d36;
                ((CondDent3)VetForms[VetIndex]).txtRaiz35.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d35;
                ((CondDent3)VetForms[VetIndex]).txtRaiz34.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d34;
                ((CondDent3)VetForms[VetIndex]).txtRaiz33.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d33;
                ((CondDent3)VetForms[VetIndex]).txtRaiz32.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d32;
                ((CondDent3)VetForms[VetIndex]).txtRaiz31.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d31;
                ((CondDent3)VetForms[VetIndex]).txtTrat38.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d38.Trat.Value;
                ((CondDent3)VetForms[VetIndex]).txtTrat37.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d37.Trat.Value;
                ((CondDent3)VetForms[VetIndex]).txtTrat36.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d36.Trat.Value;
                ((CondDent3)VetForms[VetIndex]).txtTrat35.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d35_75.Trat.Value;
                ((CondDent3)VetForms[VetIndex]).txtTrat34.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d34_74.Trat.Value;
                ((CondDent3)VetForms[VetIndex]).txtTrat33.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d33_73.Trat.Value;
                ((CondDent3)VetForms[VetIndex]).txtTrat32.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d32_72.Trat.Value;
                ((CondDent3)VetForms[VetIndex]).txtTrat31.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d31_71.Trat.Value;
            }

            // Same layout for teeth 41 to 48, with paired names d41_81 to d45_85 in Coroa and
            // Tratamento and single names for 46 to 48 and for all of Raiz.
            if (VetForms[VetIndex] is CondDent4)
            {
                ((CondDent4)VetForms[VetIndex]).txtCoroa41.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d41_81;
                ((CondDent4)VetForms[VetIndex]).txtCoroa42.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d42_82;
                ((CondDent4)VetForms[VetIndex]).txtCoroa43.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d43_83;
                ((CondDent4)VetForms[VetIndex]).txtCoroa44.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d44_84;
                ((CondDent4)VetForms[VetIndex]).txtCoroa45.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d45_85;
                ((CondDent4)VetForms[VetIndex]).txtCoroa46.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d46;
                ((CondDent4)VetForms[VetIndex]).txtCoroa47.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d47;
                ((CondDent4)VetForms[VetIndex]).txtCoroa48.Text = Dados.Guia.AvaliacaoClinica.CondDent.Coroa.d48;
                ((CondDent4)VetForms[VetIndex]).txtRaiz41.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d41;
                ((CondDent4)VetForms[VetIndex]).txtRaiz42.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d42;
                ((CondDent4)VetForms[VetIndex]).txtRaiz43.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d43;
                ((CondDent4)VetForms[VetIndex]).txtRaiz44.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d44;
                ((CondDent4)VetForms[VetIndex]).txtRaiz45.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d45;
                ((CondDent4)VetForms[VetIndex]).txtRaiz46.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d46;
                ((CondDent4)VetForms[VetIndex]).txtRaiz47.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d47;
                ((CondDent4)VetForms[VetIndex]).txtRaiz48.Text = Dados.Guia.AvaliacaoClinica.CondDent.Raiz.d48;
                ((CondDent4)VetForms[VetIndex]).txtTrat41.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d41_81.Trat.Value;
                ((CondDent4)VetForms[VetIndex]).txtTrat42.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d42_82.Trat.Value;
                ((CondDent4)VetForms[VetIndex]).txtTrat43.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d43_83.Trat.Value;
                ((CondDent4)VetForms[VetIndex]).txtTrat44.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d44_84.Trat.Value;
                ((CondDent4)VetForms[VetIndex]).txtTrat45.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d45_85.Trat.Value;
                ((CondDent4)VetForms[VetIndex]).txtTrat46.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d46.Trat.Value;
                ((CondDent4)VetForms[VetIndex]).txtTrat47.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d47.Trat.Value;
                ((CondDent4)VetForms[VetIndex]).txtTrat48.Text = Dados.Guia.AvaliacaoClinica.CondDent.Tratamento.d48.Trat.Value;
            }

            // Upper and lower values, read from CondProt.
            if (VetForms[VetIndex] is CondProt)
            {
                ((CondProt)VetForms[VetIndex]).txtSup.Text = Dados.Guia.AvaliacaoClinica.CondProt.Sup;
                ((CondProt)VetForms[VetIndex]).txtInf.Text = Dados.Guia.AvaliacaoClinica.CondProt.Inf;
            }

            // Uses the same box names as the CondProt block but reads them from NecProt instead.
            if (VetForms[VetIndex] is NecProt)
            {
                ((NecProt)VetForms[VetIndex]).txtSup.Text = Dados.Guia.AvaliacaoClinica.NecProt.Sup;
                ((NecProt)VetForms[VetIndex]).txtInf.Text = Dados.Guia.AvaliacaoClinica.NecProt.Inf;
            }

            // The numbered boxes map in order: txtEsp1 to txtEsp5 take Apinhamento, Espacamento,
            // Diastema, IrregSup and IrregInf, and txtOclu1 to txtOclu4 take SobresSup, SobresInf,
            // Mordida and Molar. Reordering either list moves values into the wrong boxes.
            if (VetForms[VetIndex] is AnomDent)
            {
                ((AnomDent)VetForms[VetIndex]).txtDent.Text = Dados.Guia.AvaliacaoClinica.AnomaliaDent.Denticao;
                ((AnomDent)VetForms[VetIndex]).txtEsp1.Text = Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.Apinhamento;
                ((AnomDent)VetForms[VetIndex]).txtEsp2.Text = Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.Espacamento;
                ((AnomDent)VetForms[VetIndex]).txtEsp3.Text = Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.Diastema;
                ((AnomDent)VetForms[VetIndex]).txtEsp4.Text = Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.IrregSup;
                ((AnomDent)VetForms[VetIndex]).txtEsp5.Text = Dados.Guia.AvaliacaoClinica.AnomaliaDent.Espaco.IrregInf;
                ((AnomDent)VetForms[VetIndex]).txtOclu1.Text = Dados.Guia.AvaliacaoClinica.AnomaliaDent.Oclusao.SobresSup;
                ((AnomDent)VetForms[VetIndex]).txtOclu2.Text = Dados.Guia.AvaliacaoClinica.AnomaliaDent.Oclusao.SobresInf;
                ((AnomDent)VetForms[VetIndex]).txtOclu3.Text = Dados.Guia.AvaliacaoClinica.AnomaliaDent.Oclusao.Mordida;
                ((AnomDent)VetForms[VetIndex]).txtOclu4.Text = Dados.Guia.AvaliacaoClinica.AnomaliaDent.Oclusao.Molar;
            }

            // txtOut takes OutraCond.Value, while the other three boxes take plain fields of
            // NecCuidado.
            if (VetForms[VetIndex] is NecCuid)
            {
                ((NecCuid)VetForms[VetIndex]).txtCond.Text = Dados.Guia.AvaliacaoClinica.NecCuidado.CondPotFatal;
                ((NecCuid)VetForms[VetIndex]).txtDor.Text = Dados.Guia.AvaliacaoClinica.NecCuidado.Dor;
                ((NecCuid)VetForms[VetIndex]).txtOut.Text = Dados.Guia.AvaliacaoClinica.NecCuidado.OutraCond.Value;
                ((NecCuid)VetForms[VetIndex]).txtEnc.Text = Dados.Guia.AvaliacaoClinica.NecCuidado.Encaminhamento;
            }
        }

        /// <summary>
        /// Handles an on-screen key press by writing the button's caption into the focused box.
        /// With MaxLength 2: an empty box plus "3" gives "3". Pressing "1" then gives "31", which
        /// is full, so focus moves to the next control. If that box gets focus again while full,
        /// pressing "5" replaces its text with "5" instead of appending.
        /// </summary>
        public static void WriteTextBox(Button sender, TextBox txtFocus, Form form)
        {
            // A null txtFocus, meaning no target box, makes the key press do nothing.
            if (txtFocus != null)
            {
                if (txtFocus.Text.Length < txtFocus.MaxLength)
                {
                    txtFocus.Text += sender.Text;
                }
                else if (txtFocus.Text.Length == txtFocus.MaxLength)
                    txtFocus.Text = sender.Text;

                // The check runs after either branch, so a box that has just become full hands
                // focus on at once. The arguments mean forward order, tab stops only, nested
                // controls included, and wrapping from the last control back to the first.
                if (txtFocus.Text.Length == txtFocus.MaxLength)
                    form.SelectNextControl(txtFocus, true, true, true, true);
            } 
        }
        #endregion
    }
}
