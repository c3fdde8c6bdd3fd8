/*
 * Keeps a session of exam screens in an ordered list and moves between them by bringing one form
 * to the front at a time, with VetIndex marking the current position. nextForm and prevForm step
 * that index. Past the last screen, nextForm asks whether the exam is over; on Yes it resets the
 * session, calls Dados.addGuia and returns to the submenu. Stepping back before the first screen
 * shows the general-information form. preencheForms copies the values held in Dados.Guia into the
 * text boxes of whichever screen is current, and WriteTextBox types a button's caption into a
 * focused text box and moves on when the box is full.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace PocketBRILATIA
{
  /// <summary>
  /// Classe que possui os métodos gerais de navegação entre as telas.
  /// </summary>
  public static class FormsMethods
  {
    /// <summary>
    /// Ordered screens of the current session, reached by position through VetIndex. Nothing in
    /// this class adds to it; fechaForms closes each entry and empties it.
    /// </summary>
    private static List<Form> vetForms = new List<Form>();
    /// <summary>
    /// The getter returns the same list object held in vetForms, so fechaForms, which works on the
    /// field, and the other methods, which use the property, see the same entries until the setter
    /// assigns a new list.
    /// </summary>
    public static List<Form> VetForms
    {
      get { return FormsMethods.vetForms; }
      set { FormsMethods.vetForms = value; }
    }

    /// <summary>
    /// Position in VetForms of the screen currently in front, starting at 0. nextForm increments
    /// it, prevForm decrements it, and resetForms and fechaForms set it back to 0. preencheForms
    /// and nextForm index VetForms with it directly, so it must stay between 0 and VetForms.Count -
    /// 1 whenever they run.
    /// </summary>
    private static int vetIndex;
    public static int VetIndex
    {
      get { return FormsMethods.vetIndex; }
      set { FormsMethods.vetIndex = value; }
    }  

    /// <summary>
    /// One flag per entry, each set to true by resetForms. This class never adds or removes
    /// entries, so the count is whatever other code put in the list.
    /// </summary>
    private static List<bool> inicializa = new List<bool>();
    public static List<bool> Inicializa
    {
      get { return FormsMethods.inicializa; }
      set { FormsMethods.inicializa = value; }
    }

    /// <summary>
    /// One flag per entry, each set to true by alteraForms. As with Inicializa, the length is
    /// decided outside this class.
    /// </summary>
    private static List<bool> altera = new List<bool>();
    public static List<bool> Altera
    {
      get { return FormsMethods.altera; }
      set { FormsMethods.altera = value; }
    }

    /// <summary>
    /// These instances are created when the class is first used. resetForms replaces
    /// frmInformGerais after each exam; fechaForms replaces frmSubMenu, which closes itself at the
    /// end of each survey.
    /// </summary>
    public static SubMenu frmSubMenu = new SubMenu();
    /// <summary>
    /// prevForm brings this form to the front when the user steps back from index 0, so it acts as
    /// the screen in front of VetForms[0].
    /// </summary>
    public static InformGerais frmInformGerais = new InformGerais();

    /// <summary>
    /// Método que marca todas as telas da "sessão" para serem reinicializadas, volta ao
    /// início da sessão e recria a tela de informações gerais.
    /// </summary>
    public static void resetForms()
    {
      // Only entries that already exist are overwritten. An empty list leaves the loop with
      // nothing to do, and no flag is added.
      for (int b = 0; b < Inicializa.Count; b++)
        Inicializa[b] = true;
      // Index 0 means a later prevForm call lands on frmInformGerais rather than on a session
      // screen.
      VetIndex = 0;
      // The old instance is closed before the field is pointed at a new one, so the replaced form
      // is not left open behind it. The new instance is created here but not shown.
      frmInformGerais.Close();
      frmInformGerais = new InformGerais();
    }

    /// <summary>
    /// Método que torna visível a próxima tela da "sessão", conforme a solicitação do usuário.
    /// </summary>
    public static void nextForm()
    {
      // aux is the position after the current one. With 5 screens and VetIndex 4, aux is 5, which
      // equals Count, so the end-of-exam prompt appears. With VetIndex 2, aux is 3, so the else
      // branch shows VetForms[3].
      int aux = VetIndex + 1;
      // Only the step off the last screen reaches the prompt. Every other position advances by
      // one.
      if (VetForms.Count == aux)
      {
        // YesNo buttons with Button2 as the default make No the preselected answer, so ending the
        // exam needs an explicit Yes. On No nothing changes and VetIndex stays on the last screen.
        DialogResult dialog;
        dialog = MessageBox.Show("Exame Encerrado?","Aviso!",MessageBoxButtons.YesNo,MessageBoxIcon.Question,MessageBoxDefaultButton.Button2);
        if (dialog == DialogResult.Yes)
        {
          // The reset runs first: the flags are set, the index goes back to 0 and a fresh
          // InformGerais is created. Only then is Dados.addGuia called and the submenu brought to
          // the front.
          FormsMethods.resetForms();
          Dados.addGuia();
          // VetIndex is left at 0 by resetForms, so the session list is ready to be walked again
          // from its start.
          FormsMethods.frmSubMenu.BringToFront();
        }
      }
      else
        VetForms[++VetIndex].BringToFront();
    }
    /// <summary>
    /// Método que torna visível a tela anterior da "sessão", conforme a solicitação do usuário.
    /// </summary>
    public static void prevForm()
    {
      // The index is decremented before it is checked, so from index 0 it becomes -1 and takes the
      // branch below.
      --VetIndex;
      // Example: at VetIndex 0 the decrement gives -1, so frmInformGerais is shown and the index
      // is put back to 0. At VetIndex 3 it becomes 2 and VetForms[2] is shown. The index is never
      // left negative, and the indexing elsewhere depends on that.
      if (VetIndex == -1)
      {
        frmInformGerais.BringToFront();
        VetIndex = 0;
      }
      else
        VetForms[VetIndex].BringToFront();
    }

    /// <summary>
    /// Método que fecha todas as telas da "sessão", e remove os endereços do vetor de Forms.
    /// </summary>
    public static void fechaForms()
    {
      // Each form is closed before the list is cleared. After Clear the references are gone, so
      // clearing first would leave the forms open. With an empty list the loop does nothing.
      foreach (Form form in vetForms)
        form.Close();
      VetForms.Clear();
      // The list is empty at this point, so indexing VetForms[VetIndex], as preencheForms and
      // nextForm do, would throw ArgumentOutOfRangeException until screens are added again.
      VetIndex = 0;
      // A new SubMenu instance replaces the field. This method neither closes nor shows the
      // previous one.
      frmSubMenu = new SubMenu();
    }

    /// <summary>
    /// Método que informa que alguma informação em uma das telas, foi alterada.
    /// </summary>
    public static void alteraForms()
    {
      // Marks every existing entry as true and adds none. An empty list makes this a no-op.
      for (int i = 0; i < Altera.Count; i++)
        Altera[i] = true;
    }

    /// <summary>
    /// Método que Repopula as forms quando o supervisor navega pelas telas do dentista.
    /// </summary>
    public static void preencheForms()
    {
      //auto preenche ExameExb 
      if (VetForms[VetIndex] is ExamExb)
      {
        ((ExamExb)VetForms[VetIndex]).txtExEb.Text = Dados.Guia.AvaliacaoClinica.ExameExtraBucal;
      }
      // Every block in this method is a separate if, not an else-if, so each type test is
      // evaluated and the runtime type of VetForms[VetIndex] decides which copies run. Each copy
      // reads a field of Dados.Guia.AvaliacaoClinica into a named text box. VetForms must be
      // non-empty with VetIndex in range. If Guia, or any object on a member chain (including the
      // Trat and OutraCond holders read through .Value), is null, the access throws
      // NullReferenceException.
      if (VetForms[VetIndex] is AvalArtTemp)
      {
        ((AvalArtTemp)VetForms[VetIndex]).txtSint.Text = Dados.Guia.AvaliacaoClinica.AvalArtTemporo.Sintomas.atb_Sintomas;
        ((AvalArtTemp)VetForms[VetIndex]).txtEst.Text = Dados.Guia.AvaliacaoClinica.AvalArtTemporo.Sintomas.Estalido;
        ((AvalArtTemp)VetForms[VetIndex]).txtMob.Text = Dados.Guia.AvaliacaoClinica.AvalArtTemporo.Sintomas.MobMandReduz;
        ((AvalArtTemp)VetForms[VetIndex]).txtSens.Text = Dados.Guia.AvaliacaoClinica.AvalArtTemporo.Sintomas.SensibilPalpacao;
      }
      //auto preenche Mucosa Bucal
      if (VetForms[VetIndex] is MucBuc)
      {
        ((MucBuc)VetForms[VetIndex]).txtCond1.Text = Dados.Guia.AvaliacaoClinica.MucosaBucal.Cond1.CondicaoMucosa;
        ((MucBuc)VetForms[VetIndex]).txtCond2.Text = Dados.Guia.AvaliacaoClinica.MucosaBucal.Cond2.CondicaoMucosa;
        ((MucBuc)VetForms[VetIndex]).txtCond3.Text = Dados.Guia.AvaliacaoClinica.MucosaBucal.Cond3.CondicaoMucosa;

        ((MucBuc)VetForms[VetIndex]).txtLoc1.Text = Dados.Guia.AvaliacaoClinica.MucosaBucal.Loc1;
        ((MucBuc)VetForms[VetIndex]).txtLoc2.Text = Dados.Guia.AvaliacaoClinica.MucosaBucal.Loc2;
        ((MucBuc)VetForms[VetIndex]).txtLoc3.Text = Dados.Guia.AvaliacaoClinica.MucosaBucal.Loc3;
      }
      //auto preenche opacidade esmalte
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
      //auto preencher fluorose dentária
      if (VetForms[VetIndex] is FluoDent)
      {
        ((FluoDent)VetForms[VetIndex]).txtFluo.Text = Dados.Guia.AvaliacaoClinica.FluoroseDentaria; 
      }
      //auto preencher IPC
      if (VetForms[VetIndex] is IPC)
      {
        ((IPC)VetForms[VetIndex]).txtDente11.Text = Dados.Guia.AvaliacaoClinica.IPC.d11;
        ((IPC)VetForms[VetIndex]).txtDente17.Text = Dados.Guia.AvaliacaoClinica.IPC.d17_16;
        ((IPC)VetForms[VetIndex]).txtDente26.Text = Dados.Guia.AvaliacaoClinica.IPC.d26_27;
        ((IPC)VetForms[VetIndex]).txtDente31.Text = Dados.Guia.AvaliacaoClinica.IPC.d31; 
        ((IPC)VetForms[VetIndex]).txtDente36.Text = Dados.Guia.AvaliacaoClinica.IPC.d36_37;
        ((IPC)VetForms[VetIndex]).txtDente47.Text = Dados.Guia.AvaliacaoClinica.IPC.d47_46;
      }
      //auto preencher Perda de inserção
      if (VetForms[VetIndex] is PerdaIns)
      {
        ((PerdaIns)VetForms[VetIndex]).txtDente11.Text = Dados.Guia.AvaliacaoClinica.PerdaInsercao.d11;
        ((PerdaIns)VetForms[VetIndex]).txtDente17.Text = Dados.Guia.AvaliacaoClinica.PerdaInsercao.d17_16;
        ((PerdaIns)VetForms[VetIndex]).txtDente26.Text = Dados.Guia.AvaliacaoClinica.PerdaInsercao.d26_27;
        ((PerdaIns)VetForms[VetIndex]).txtDente31.Text = Dados.Guia.AvaliacaoClinica.PerdaInsercao.d31;
        ((PerdaIns)VetForms[VetIndex]).txtDente36.Text = Dados.Guia.AvaliacaoClinica.PerdaInsercao.d36_37;
        ((PerdaIns)VetForms[VetIndex]).txtDente47.Text = Dados.Guia.AvaliacaoClinica.PerdaInsercao.d47_46;
      }
      //auto preencher CondDent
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
      //auto preencher CondDent2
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
      //auto preencher CondDent3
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
      //auto preencher CondDent4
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

      //auto preencher CondProt
      if (VetForms[VetIndex] is CondProt)
      {
        ((CondProt)VetForms[VetIndex]).txtSup.Text = Dados.Guia.AvaliacaoClinica.CondProt.Sup;
        ((CondProt)VetForms[VetIndex]).txtInf.Text = Dados.Guia.AvaliacaoClinica.CondProt.Inf;
      }
      //auto preencher NecProt
      if (VetForms[VetIndex] is NecProt)
      {
        ((NecProt)VetForms[VetIndex]).txtSup.Text = Dados.Guia.AvaliacaoClinica.NecProt.Sup;
        ((NecProt)VetForms[VetIndex]).txtInf.Text = Dados.Guia.AvaliacaoClinica.NecProt.Inf;
      }
      //auto preencher AnomaliaDent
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
      //auto preencher NecessidadeCuidado
      if (VetForms[VetIndex] is NecCuid)
      {
        ((NecCuid)VetForms[VetIndex]).txtCond.Text = Dados.Guia.AvaliacaoClinica.NecCuidado.CondPotFatal;
        ((NecCuid)VetForms[VetIndex]).txtDor.Text = Dados.Guia.AvaliacaoClinica.NecCuidado.Dor;
        ((NecCuid)VetForms[VetIndex]).txtOut.Text = Dados.Guia.AvaliacaoClinica.NecCuidado.OutraCond.Value;
        ((NecCuid)VetForms[VetIndex]).txtEnc.Text = Dados.Guia.AvaliacaoClinica.NecCuidado.Encaminhamento;
      }
    }
    
    /// <summary>
    /// Método que pode ser utilizado por todas as telas para adicionar valores nos TextBoxs
    /// através do próprio componente MK ou do teclado.
    /// </summary>
    public static void WriteTextBox(Button sender, TextBox txtFocus, Form form)
    {
      // If txtFocus is null, none of the three branches runs, so the call does nothing. While
      // there is room, the button's caption is appended. Example: MaxLength 2, Text "3", button
      // "5" gives "35".
      if (txtFocus != null && txtFocus.Text.Length < txtFocus.MaxLength)
      {
        txtFocus.Text += sender.Text;
      }
      else if (txtFocus != null && txtFocus.Text.Length == txtFocus.MaxLength)
      {
        // A box that is already full is overwritten rather than appended to. Example: MaxLength 2,
        // Text "35", button "7" gives "7", so a full field can be retyped without clearing it
        // first.
        txtFocus.Text = sender.Text;
      }
      // This is checked after the write, so the press that fills the box moves focus on. With
      // MaxLength 1 every press fills the box and advances. With MaxLength 2, a press that takes
      // the overwrite branch leaves length 1 and focus stays.
      if (txtFocus != null && txtFocus.Text.Length == txtFocus.MaxLength)
      {
        // The arguments move forward, skip controls without TabStop, descend into containers and
        // wrap from the last control back to the first.
        form.SelectNextControl(txtFocus, true, true, true, true);
      }
    }
  }
}
