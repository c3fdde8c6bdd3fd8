/*
 * Records crown, root and treatment codes for teeth 31 to 38 on a small fixed-size screen, with 71
 * to 75 labelled above the first five columns. Every code box is read-only and one character long,
 * so codes come from an on-screen keypad. When a box gains focus, the form looks up its row in
 * Campos and turns keypad buttons on or off, so the root codes offered depend on the crown code
 * above, and the treatment codes depend on both. Clicks and focus go through the inherited
 * Button_Click and TextBoxGotFocus, and the row logic here then reads the inherited txtFocus.
 * MostraFormulario loads the boxes from ControleDados.FichaBRILATIA, and only PROXIMO writes them
 * back; LIMPAR and VOLTAR leave that record untouched.
 */
using BRILATIA_WM6.Classes;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace BRILATIA_WM6.Fichas
{
   public class formCondicaoDentaria3 : FormBRILATIA
   {
      private System.ComponentModel.IContainer components;
      private Label label5;
      private Panel panel1;
      /// <summary>
      /// The 24 code boxes form a grid. Columns step by 25 pixels from x 1 (tooth 31) to x 176
      /// (tooth 38), and the rows sit at y 71 (Coroa), 102 (Raiz) and 132 (Tratamento). TabIndex 0,
      /// 1 and 2 are crown, root and treatment of tooth 38, then 3 to 5 are tooth 37, down to 21 to
      /// 23 for tooth 31. Tabbing therefore walks each tooth top to bottom, from right to left.
      /// Every box starts as "0".
      /// </summary>
      public TextBox txtTratamento37;
      public TextBox txtTratamento38;
      public TextBox txtTratamento36;
      public TextBox txtTratamento35;
      public TextBox txtTratamento34;
      public TextBox txtTratamento33;
      public TextBox txtTratamento32;
      public TextBox txtTratamento31;
      public TextBox txtRaiz37;
      public TextBox txtRaiz38;
      public TextBox txtRaiz36;
      public TextBox txtRaiz35;
      public TextBox txtRaiz34;
      public TextBox txtRaiz33;
      public TextBox txtRaiz32;
      public TextBox txtRaiz31;
      public TextBox txtCoroa38;
      public TextBox txtCoroa37;
      public TextBox txtCoroa36;
      public TextBox txtCoroa35;
      public TextBox txtCoroa34;
      public TextBox txtCoroa33;
      public TextBox txtCoroa32;
      public TextBox txtCoroa31;
      private Label lbl6;
      private Label lbl5;
      private Label lbl4;
      private Label lbl7;
      private Label lbl8;
      private Label lbl10;
      private Label lbl9;
      private Label lbl11;
      private Label lbl12;
      private Label lbl13;
      private Label lbl14;
      private Label lbl15;
      private Label lbl16;
      /// <summary>
      /// All keypad buttons route to btn_Click and have TabStop false, so they stay out of the tab
      /// order; txt_GotFocus decides which are enabled. btnT is enabled only through
      /// HabilitaBotoes(true), which means only while a crown box has focus.
      /// </summary>
      private Button btn9;
      private Button btnVoltar;
      private Button btnLimpar;
      private Button btnProximo;
      private Button btnP;
      private Button btnB;
      private Button btnC;
      private Button btnD;
      private Button btnE;
      private Button btnF;
      private Button btnG;
      private Button btnT;
      private Button btnA;
      private Button btn2;
      private Button btn3;
      private Button btn4;
      private Button btn5;
      private Button btn6;
      private Button btn7;
      private Button btn8;
      private Button btn0;
      private Button btn1;
      private Label lblTratamentoamento;
      private Label lblRaiz;
      private Label lblCoroa;
      /// <summary>
      /// Maps each code box's Name to its row kind, and txt_GotFocus uses it to choose the keypad
      /// rules. Its indexer throws KeyNotFoundException for a name that was never added, so a new
      /// code box wired to txt_GotFocus must also be registered in the constructor.
      /// </summary>
      private Dictionary<string, BRILATIA_WM6.Enumeradores.TipoCampo> Campos = new Dictionary<string, BRILATIA_WM6.Enumeradores.TipoCampo>();

      /// <summary>
      /// Disposes the components container only on an explicit Dispose (disposing true) and only
      /// when it exists, then lets the base form release its child controls.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.label5 = new System.Windows.Forms.Label();
         this.panel1 = new System.Windows.Forms.Panel();
         this.txtTratamento37 = new System.Windows.Forms.TextBox();
         this.txtTratamento38 = new System.Windows.Forms.TextBox();
         this.txtTratamento36 = new System.Windows.Forms.TextBox();
         this.txtTratamento35 = new System.Windows.Forms.TextBox();
         this.txtTratamento34 = new System.Windows.Forms.TextBox();
         this.txtTratamento33 = new System.Windows.Forms.TextBox();
         this.txtTratamento32 = new System.Windows.Forms.TextBox();
         this.txtTratamento31 = new System.Windows.Forms.TextBox();
         this.txtRaiz37 = new System.Windows.Forms.TextBox();
         this.txtRaiz38 = new System.Windows.Forms.TextBox();
         this.txtRaiz36 = new System.Windows.Forms.TextBox();
         this.txtRaiz35 = new System.Windows.Forms.TextBox();
         this.txtRaiz34 = new System.Windows.Forms.TextBox();
         this.txtRaiz33 = new System.Windows.Forms.TextBox();
         this.txtRaiz32 = new System.Windows.Forms.TextBox();
         this.txtRaiz31 = new System.Windows.Forms.TextBox();
         this.txtCoroa38 = new System.Windows.Forms.TextBox();
         this.txtCoroa37 = new System.Windows.Forms.TextBox();
         this.txtCoroa36 = new System.Windows.Forms.TextBox();
         this.txtCoroa35 = new System.Windows.Forms.TextBox();
         this.txtCoroa34 = new System.Windows.Forms.TextBox();
         this.txtCoroa33 = new System.Windows.Forms.TextBox();
         this.txtCoroa32 = new System.Windows.Forms.TextBox();
         this.txtCoroa31 = new System.Windows.Forms.TextBox();
         this.lbl6 = new System.Windows.Forms.Label();
         this.lbl5 = new System.Windows.Forms.Label();
         this.lbl4 = new System.Windows.Forms.Label();
         this.lbl7 = new System.Windows.Forms.Label();
         this.lbl8 = new System.Windows.Forms.Label();
         this.lbl10 = new System.Windows.Forms.Label();
         this.lbl9 = new System.Windows.Forms.Label();
         this.lbl11 = new System.Windows.Forms.Label();
         this.lbl12 = new System.Windows.Forms.Label();
         this.lbl13 = new System.Windows.Forms.Label();
         this.lbl14 = new System.Windows.Forms.Label();
         this.lbl15 = new System.Windows.Forms.Label();
         this.lbl16 = new System.Windows.Forms.Label();
         this.btn9 = new System.Windows.Forms.Button();
         this.btnVoltar = new System.Windows.Forms.Button();
         this.btnLimpar = new System.Windows.Forms.Button();
         this.btnProximo = new System.Windows.Forms.Button();
         this.btnP = new System.Windows.Forms.Button();
         this.btnB = new System.Windows.Forms.Button();
         this.btnC = new System.Windows.Forms.Button();
         this.btnD = new System.Windows.Forms.Button();
         this.btnE = new System.Windows.Forms.Button();
         this.btnF = new System.Windows.Forms.Button();
         this.btnG = new System.Windows.Forms.Button();
         this.btnT = new System.Windows.Forms.Button();
         this.btnA = new System.Windows.Forms.Button();
         this.btn2 = new System.Windows.Forms.Button();
         this.btn3 = new System.Windows.Forms.Button();
         this.btn4 = new System.Windows.Forms.Button();
         this.btn5 = new System.Windows.Forms.Button();
         this.btn6 = new System.Windows.Forms.Button();
         this.btn7 = new System.Windows.Forms.Button();
         this.btn8 = new System.Windows.Forms.Button();
         this.btn0 = new System.Windows.Forms.Button();
         this.btn1 = new System.Windows.Forms.Button();
         this.lblTratamentoamento = new System.Windows.Forms.Label();
         this.lblRaiz = new System.Windows.Forms.Label();
         this.lblCoroa = new System.Windows.Forms.Label();
         this.panel1.SuspendLayout();
         this.SuspendLayout();
         // 
         // label5
         // 
         this.label5.BackColor = System.Drawing.Color.White;
         this.label5.Dock = System.Windows.Forms.DockStyle.Top;
         this.label5.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
         this.label5.Location = new System.Drawing.Point(0, 0);
         this.label5.Name = "label5";
         this.label5.Size = new System.Drawing.Size(240, 27);
         this.label5.Text = "Condições Dentárias 3";
         this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // panel1
         // 
         this.panel1.Controls.Add(this.label5);
         this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
         this.panel1.Location = new System.Drawing.Point(0, 0);
         this.panel1.Name = "panel1";
         this.panel1.Size = new System.Drawing.Size(240, 27);
         // 
         // txtTratamento37
         // 
         this.txtTratamento37.BackColor = System.Drawing.Color.White;
         this.txtTratamento37.Location = new System.Drawing.Point(151, 132);
         this.txtTratamento37.MaxLength = 1;
         this.txtTratamento37.Name = "txtTratamento37";
         this.txtTratamento37.ReadOnly = true;
         this.txtTratamento37.Size = new System.Drawing.Size(20, 21);
         this.txtTratamento37.TabIndex = 5;
         this.txtTratamento37.Text = "0";
         this.txtTratamento37.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtTratamento38
         // 
         this.txtTratamento38.BackColor = System.Drawing.Color.White;
         this.txtTratamento38.Location = new System.Drawing.Point(176, 132);
         this.txtTratamento38.MaxLength = 1;
         this.txtTratamento38.Name = "txtTratamento38";
         this.txtTratamento38.ReadOnly = true;
         this.txtTratamento38.Size = new System.Drawing.Size(20, 21);
         this.txtTratamento38.TabIndex = 2;
         this.txtTratamento38.Text = "0";
         this.txtTratamento38.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtTratamento36
         // 
         this.txtTratamento36.BackColor = System.Drawing.Color.White;
         this.txtTratamento36.Location = new System.Drawing.Point(126, 132);
         this.txtTratamento36.MaxLength = 1;
         this.txtTratamento36.Name = "txtTratamento36";
         this.txtTratamento36.ReadOnly = true;
         this.txtTratamento36.Size = new System.Drawing.Size(20, 21);
         this.txtTratamento36.TabIndex = 8;
         this.txtTratamento36.Text = "0";
         this.txtTratamento36.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtTratamento35
         // 
         this.txtTratamento35.BackColor = System.Drawing.Color.White;
         this.txtTratamento35.Location = new System.Drawing.Point(101, 132);
         this.txtTratamento35.MaxLength = 1;
         this.txtTratamento35.Name = "txtTratamento35";
         this.txtTratamento35.ReadOnly = true;
         this.txtTratamento35.Size = new System.Drawing.Size(20, 21);
         this.txtTratamento35.TabIndex = 11;
         this.txtTratamento35.Text = "0";
         this.txtTratamento35.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtTratamento34
         // 
         this.txtTratamento34.BackColor = System.Drawing.Color.White;
         this.txtTratamento34.Location = new System.Drawing.Point(76, 132);
         this.txtTratamento34.MaxLength = 1;
         this.txtTratamento34.Name = "txtTratamento34";
         this.txtTratamento34.ReadOnly = true;
         this.txtTratamento34.Size = new System.Drawing.Size(20, 21);
         this.txtTratamento34.TabIndex = 14;
         this.txtTratamento34.Text = "0";
         this.txtTratamento34.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtTratamento33
         // 
         this.txtTratamento33.BackColor = System.Drawing.Color.White;
         this.txtTratamento33.Location = new System.Drawing.Point(51, 132);
         this.txtTratamento33.MaxLength = 1;
         this.txtTratamento33.Name = "txtTratamento33";
         this.txtTratamento33.ReadOnly = true;
         this.txtTratamento33.Size = new System.Drawing.Size(20, 21);
         this.txtTratamento33.TabIndex = 17;
         this.txtTratamento33.Text = "0";
         this.txtTratamento33.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtTratamento32
         // 
         this.txtTratamento32.BackColor = System.Drawing.Color.White;
         this.txtTratamento32.Location = new System.Drawing.Point(26, 132);
         this.txtTratamento32.MaxLength = 1;
         this.txtTratamento32.Name = "txtTratamento32";
         this.txtTratamento32.ReadOnly = true;
         this.txtTratamento32.Size = new System.Drawing.Size(20, 21);
         this.txtTratamento32.TabIndex = 20;
         this.txtTratamento32.Text = "0";
         this.txtTratamento32.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtTratamento31
         // 
         this.txtTratamento31.BackColor = System.Drawing.Color.White;
         this.txtTratamento31.Location = new System.Drawing.Point(1, 132);
         this.txtTratamento31.MaxLength = 1;
         this.txtTratamento31.Name = "txtTratamento31";
         this.txtTratamento31.ReadOnly = true;
         this.txtTratamento31.Size = new System.Drawing.Size(20, 21);
         this.txtTratamento31.TabIndex = 23;
         this.txtTratamento31.Text = "0";
         this.txtTratamento31.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtRaiz37
         // 
         this.txtRaiz37.BackColor = System.Drawing.Color.White;
         this.txtRaiz37.Location = new System.Drawing.Point(151, 102);
         this.txtRaiz37.MaxLength = 1;
         this.txtRaiz37.Name = "txtRaiz37";
         this.txtRaiz37.ReadOnly = true;
         this.txtRaiz37.Size = new System.Drawing.Size(20, 21);
         this.txtRaiz37.TabIndex = 4;
         this.txtRaiz37.Text = "0";
         this.txtRaiz37.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtRaiz38
         // 
         this.txtRaiz38.BackColor = System.Drawing.Color.White;
         this.txtRaiz38.Location = new System.Drawing.Point(176, 102);
         this.txtRaiz38.MaxLength = 1;
         this.txtRaiz38.Name = "txtRaiz38";
         this.txtRaiz38.ReadOnly = true;
         this.txtRaiz38.Size = new System.Drawing.Size(20, 21);
         this.txtRaiz38.TabIndex = 1;
         this.txtRaiz38.Text = "0";
         this.txtRaiz38.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtRaiz36
         // 
         this.txtRaiz36.BackColor = System.Drawing.Color.White;
         this.txtRaiz36.Location = new System.Drawing.Point(126, 102);
         this.txtRaiz36.MaxLength = 1;
         this.txtRaiz36.Name = "txtRaiz36";
         this.txtRaiz36.ReadOnly = true;
         this.txtRaiz36.Size = new System.Drawing.Size(20, 21);
         this.txtRaiz36.TabIndex = 7;
         this.txtRaiz36.Text = "0";
         this.txtRaiz36.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtRaiz35
         // 
         this.txtRaiz35.BackColor = System.Drawing.Color.White;
         this.txtRaiz35.Location = new System.Drawing.Point(101, 102);
         this.txtRaiz35.MaxLength = 1;
         this.txtRaiz35.Name = "txtRaiz35";
         this.txtRaiz35.ReadOnly = true;
         this.txtRaiz35.Size = new System.Drawing.Size(20, 21);
         this.txtRaiz35.TabIndex = 10;
         this.txtRaiz35.Text = "0";
         this.txtRaiz35.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtRaiz34
         // 
         this.txtRaiz34.BackColor = System.Drawing.Color.White;
         this.txtRaiz34.Location = new System.Drawing.Point(76, 102);
         this.txtRaiz34.MaxLength = 1;
         this.txtRaiz34.Name = "txtRaiz34";
         this.txtRaiz34.ReadOnly = true;
         this.txtRaiz34.Size = new System.Drawing.Size(20, 21);
         this.txtRaiz34.TabIndex = 13;
         this.txtRaiz34.Text = "0";
         this.txtRaiz34.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtRaiz33
         // 
         this.txtRaiz33.BackColor = System.Drawing.Color.White;
         this.txtRaiz33.Location = new System.Drawing.Point(51, 102);
         this.txtRaiz33.MaxLength = 1;
         this.txtRaiz33.Name = "txtRaiz33";
         this.txtRaiz33.ReadOnly = true;
         this.txtRaiz33.Size = new System.Drawing.Size(20, 21);
         this.txtRaiz33.TabIndex = 16;
         this.txtRaiz33.Text = "0";
         this.txtRaiz33.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtRaiz32
         // 
         this.txtRaiz32.BackColor = System.Drawing.Color.White;
         this.txtRaiz32.Location = new System.Drawing.Point(26, 102);
         this.txtRaiz32.MaxLength = 1;
         this.txtRaiz32.Name = "txtRaiz32";
         this.txtRaiz32.ReadOnly = true;
         this.txtRaiz32.Size = new System.Drawing.Size(20, 21);
         this.txtRaiz32.TabIndex = 19;
         this.txtRaiz32.Text = "0";
         this.txtRaiz32.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtRaiz31
         // 
         this.txtRaiz31.BackColor = System.Drawing.Color.White;
         this.txtRaiz31.Location = new System.Drawing.Point(1, 102);
         this.txtRaiz31.MaxLength = 1;
         this.txtRaiz31.Name = "txtRaiz31";
         this.txtRaiz31.ReadOnly = true;
         this.txtRaiz31.Size = new System.Drawing.Size(20, 21);
         this.txtRaiz31.TabIndex = 22;
         this.txtRaiz31.Text = "0";
         this.txtRaiz31.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtCoroa38
         // 
         this.txtCoroa38.BackColor = System.Drawing.Color.White;
         this.txtCoroa38.Location = new System.Drawing.Point(176, 71);
         this.txtCoroa38.MaxLength = 1;
         this.txtCoroa38.Name = "txtCoroa38";
         this.txtCoroa38.ReadOnly = true;
         this.txtCoroa38.Size = new System.Drawing.Size(20, 21);
         this.txtCoroa38.TabIndex = 0;
         this.txtCoroa38.Text = "0";
         this.txtCoroa38.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtCoroa37
         // 
         this.txtCoroa37.BackColor = System.Drawing.Color.White;
         this.txtCoroa37.Location = new System.Drawing.Point(151, 71);
         this.txtCoroa37.MaxLength = 1;
         this.txtCoroa37.Name = "txtCoroa37";
         this.txtCoroa37.ReadOnly = true;
         this.txtCoroa37.Size = new System.Drawing.Size(20, 21);
         this.txtCoroa37.TabIndex = 3;
         this.txtCoroa37.Text = "0";
         this.txtCoroa37.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtCoroa36
         // 
         this.txtCoroa36.BackColor = System.Drawing.Color.White;
         this.txtCoroa36.Location = new System.Drawing.Point(126, 71);
         this.txtCoroa36.MaxLength = 1;
         this.txtCoroa36.Name = "txtCoroa36";
         this.txtCoroa36.ReadOnly = true;
         this.txtCoroa36.Size = new System.Drawing.Size(20, 21);
         this.txtCoroa36.TabIndex = 6;
         this.txtCoroa36.Text = "0";
         this.txtCoroa36.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtCoroa35
         // 
         this.txtCoroa35.BackColor = System.Drawing.Color.White;
         this.txtCoroa35.Location = new System.Drawing.Point(101, 71);
         this.txtCoroa35.MaxLength = 1;
         this.txtCoroa35.Name = "txtCoroa35";
         this.txtCoroa35.ReadOnly = true;
         this.txtCoroa35.Size = new System.Drawing.Size(20, 21);
         this.txtCoroa35.TabIndex = 9;
         this.txtCoroa35.Text = "0";
         this.txtCoroa35.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtCoroa34
         // 
         this.txtCoroa34.BackColor = System.Drawing.Color.White;
         this.txtCoroa34.Location = new System.Drawing.Point(76, 71);
         this.txtCoroa34.MaxLength = 1;
         this.txtCoroa34.Name = "txtCoroa34";
         this.txtCoroa34.ReadOnly = true;
         this.txtCoroa34.Size = new System.Drawing.Size(20, 21);
         this.txtCoroa34.TabIndex = 12;
         this.txtCoroa34.Text = "0";
         this.txtCoroa34.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtCoroa33
         // 
         this.txtCoroa33.BackColor = System.Drawing.Color.White;
         this.txtCoroa33.Location = new System.Drawing.Point(51, 71);
         this.txtCoroa33.MaxLength = 1;
         this.txtCoroa33.Name = "txtCoroa33";
         this.txtCoroa33.ReadOnly = true;
         this.txtCoroa33.Size = new System.Drawing.Size(20, 21);
         this.txtCoroa33.TabIndex = 15;
         this.txtCoroa33.Text = "0";
         this.txtCoroa33.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtCoroa32
         // 
         this.txtCoroa32.BackColor = System.Drawing.Color.White;
         this.txtCoroa32.Location = new System.Drawing.Point(26, 71);
         this.txtCoroa32.MaxLength = 1;
         this.txtCoroa32.Name = "txtCoroa32";
         this.txtCoroa32.ReadOnly = true;
         this.txtCoroa32.Size = new System.Drawing.Size(20, 21);
         this.txtCoroa32.TabIndex = 18;
         this.txtCoroa32.Text = "0";
         this.txtCoroa32.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // txtCoroa31
         // 
         this.txtCoroa31.BackColor = System.Drawing.Color.White;
         this.txtCoroa31.Location = new System.Drawing.Point(1, 71);
         this.txtCoroa31.MaxLength = 1;
         this.txtCoroa31.Name = "txtCoroa31";
         this.txtCoroa31.ReadOnly = true;
         this.txtCoroa31.Size = new System.Drawing.Size(20, 21);
         this.txtCoroa31.TabIndex = 21;
         this.txtCoroa31.Text = "0";
         this.txtCoroa31.GotFocus += new System.EventHandler(this.txt_GotFocus);
         // 
         // lbl6
         // 
         this.lbl6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lbl6.Location = new System.Drawing.Point(51, 30);
         this.lbl6.Name = "lbl6";
         this.lbl6.Size = new System.Drawing.Size(20, 20);
         this.lbl6.Text = "73";
         this.lbl6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // lbl5
         // 
         this.lbl5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lbl5.Location = new System.Drawing.Point(26, 30);
         this.lbl5.Name = "lbl5";
         this.lbl5.Size = new System.Drawing.Size(20, 20);
         this.lbl5.Text = "72";
         this.lbl5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // lbl4
         // 
         this.lbl4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lbl4.Location = new System.Drawing.Point(1, 30);
         this.lbl4.Name = "lbl4";
         this.lbl4.Size = new System.Drawing.Size(20, 20);
         this.lbl4.Text = "71";
         this.lbl4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // lbl7
         // 
         this.lbl7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lbl7.Location = new System.Drawing.Point(76, 30);
         this.lbl7.Name = "lbl7";
         this.lbl7.Size = new System.Drawing.Size(20, 20);
         this.lbl7.Text = "74";
         this.lbl7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // lbl8
         // 
         this.lbl8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lbl8.Location = new System.Drawing.Point(101, 30);
         this.lbl8.Name = "lbl8";
         this.lbl8.Size = new System.Drawing.Size(20, 20);
         this.lbl8.Text = "75";
         this.lbl8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // lbl10
         // 
         this.lbl10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lbl10.Location = new System.Drawing.Point(26, 48);
         this.lbl10.Name = "lbl10";
         this.lbl10.Size = new System.Drawing.Size(20, 20);
         this.lbl10.Text = "32";
         this.lbl10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // lbl9
         // 
         this.lbl9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lbl9.Location = new System.Drawing.Point(1, 48);
         this.lbl9.Name = "lbl9";
         this.lbl9.Size = new System.Drawing.Size(20, 20);
         this.lbl9.Text = "31";
         this.lbl9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // lbl11
         // 
         this.lbl11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lbl11.Location = new System.Drawing.Point(51, 48);
         this.lbl11.Name = "lbl11";
         this.lbl11.Size = new System.Drawing.Size(20, 20);
         this.lbl11.Text = "33";
         this.lbl11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // lbl12
         // 
         this.lbl12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lbl12.Location = new System.Drawing.Point(76, 48);
         this.lbl12.Name = "lbl12";
         this.lbl12.Size = new System.Drawing.Size(20, 20);
         this.lbl12.Text = "34";
         this.lbl12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // lbl13
         // 
         this.lbl13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lbl13.Location = new System.Drawing.Point(101, 48);
         this.lbl13.Name = "lbl13";
         this.lbl13.Size = new System.Drawing.Size(20, 20);
         this.lbl13.Text = "35";
         this.lbl13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // lbl14
         // 
         this.lbl14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lbl14.Location = new System.Drawing.Point(126, 48);
         this.lbl14.Name = "lbl14";
         this.lbl14.Size = new System.Drawing.Size(20, 20);
         this.lbl14.Text = "36";
         this.lbl14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // lbl15
         // 
         this.lbl15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lbl15.Location = new System.Drawing.Point(151, 48);
         this.lbl15.Name = "lbl15";
         this.lbl15.Size = new System.Drawing.Size(20, 20);
         this.lbl15.Text = "37";
         this.lbl15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // lbl16
         // 
         this.lbl16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lbl16.Location = new System.Drawing.Point(176, 48);
         this.lbl16.Name = "lbl16";
         this.lbl16.Size = new System.Drawing.Size(20, 20);
         this.lbl16.Text = "38";
         this.lbl16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
         // 
         // btn9
         // 
         this.btn9.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btn9.Location = new System.Drawing.Point(73, 244);
         this.btn9.Name = "btn9";
         this.btn9.Size = new System.Drawing.Size(30, 30);
         this.btn9.TabIndex = 148;
         this.btn9.TabStop = false;
         this.btn9.Text = "9";
         this.btn9.Click += new System.EventHandler(this.btn_Click);
         // 
         // btnVoltar
         // 
         this.btnVoltar.Location = new System.Drawing.Point(3, 290);
         this.btnVoltar.Name = "btnVoltar";
         this.btnVoltar.Size = new System.Drawing.Size(70, 27);
         this.btnVoltar.TabIndex = 140;
         this.btnVoltar.TabStop = false;
         this.btnVoltar.Text = "VOLTAR";
         this.btnVoltar.Click += new System.EventHandler(this.btnVoltar_Click);
         // 
         // btnLimpar
         // 
         this.btnLimpar.Location = new System.Drawing.Point(85, 290);
         this.btnLimpar.Name = "btnLimpar";
         this.btnLimpar.Size = new System.Drawing.Size(70, 27);
         this.btnLimpar.TabIndex = 147;
         this.btnLimpar.TabStop = false;
         this.btnLimpar.Text = " LIMPAR";
         this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
         // 
         // btnProximo
         // 
         this.btnProximo.Location = new System.Drawing.Point(167, 290);
         this.btnProximo.Name = "btnProximo";
         this.btnProximo.Size = new System.Drawing.Size(70, 27);
         this.btnProximo.TabIndex = 133;
         this.btnProximo.TabStop = false;
         this.btnProximo.Text = "PROXIMO";
         this.btnProximo.Click += new System.EventHandler(this.btnProximo_Click);
         // 
         // btnP
         // 
         this.btnP.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btnP.Location = new System.Drawing.Point(176, 244);
         this.btnP.Name = "btnP";
         this.btnP.Size = new System.Drawing.Size(30, 30);
         this.btnP.TabIndex = 144;
         this.btnP.TabStop = false;
         this.btnP.Text = "P";
         this.btnP.Click += new System.EventHandler(this.btn_Click);
         // 
         // btnB
         // 
         this.btnB.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btnB.Location = new System.Drawing.Point(176, 168);
         this.btnB.Name = "btnB";
         this.btnB.Size = new System.Drawing.Size(30, 30);
         this.btnB.TabIndex = 131;
         this.btnB.TabStop = false;
         this.btnB.Text = "B";
         this.btnB.Click += new System.EventHandler(this.btn_Click);
         // 
         // btnC
         // 
         this.btnC.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btnC.Location = new System.Drawing.Point(210, 168);
         this.btnC.Name = "btnC";
         this.btnC.Size = new System.Drawing.Size(30, 30);
         this.btnC.TabIndex = 132;
         this.btnC.TabStop = false;
         this.btnC.Text = "C";
         this.btnC.Click += new System.EventHandler(this.btn_Click);
         // 
         // btnD
         // 
         this.btnD.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btnD.Location = new System.Drawing.Point(142, 206);
         this.btnD.Name = "btnD";
         this.btnD.Size = new System.Drawing.Size(30, 30);
         this.btnD.TabIndex = 137;
         this.btnD.TabStop = false;
         this.btnD.Text = "D";
         this.btnD.Click += new System.EventHandler(this.btn_Click);
         // 
         // btnE
         // 
         this.btnE.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btnE.Location = new System.Drawing.Point(176, 206);
         this.btnE.Name = "btnE";
         this.btnE.Size = new System.Drawing.Size(30, 30);
         this.btnE.TabIndex = 138;
         this.btnE.TabStop = false;
         this.btnE.Text = "E";
         this.btnE.Click += new System.EventHandler(this.btn_Click);
         // 
         // btnF
         // 
         this.btnF.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btnF.Location = new System.Drawing.Point(210, 206);
         this.btnF.Name = "btnF";
         this.btnF.Size = new System.Drawing.Size(30, 30);
         this.btnF.TabIndex = 139;
         this.btnF.TabStop = false;
         this.btnF.Text = "F";
         this.btnF.Click += new System.EventHandler(this.btn_Click);
         // 
         // btnG
         // 
         this.btnG.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btnG.Location = new System.Drawing.Point(142, 244);
         this.btnG.Name = "btnG";
         this.btnG.Size = new System.Drawing.Size(30, 30);
         this.btnG.TabIndex = 143;
         this.btnG.TabStop = false;
         this.btnG.Text = "G";
         this.btnG.Click += new System.EventHandler(this.btn_Click);
         // 
         // btnT
         // 
         this.btnT.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btnT.Location = new System.Drawing.Point(210, 244);
         this.btnT.Name = "btnT";
         this.btnT.Size = new System.Drawing.Size(30, 30);
         this.btnT.TabIndex = 145;
         this.btnT.TabStop = false;
         this.btnT.Text = "T";
         this.btnT.Click += new System.EventHandler(this.btn_Click);
         // 
         // btnA
         // 
         this.btnA.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btnA.Location = new System.Drawing.Point(142, 168);
         this.btnA.Name = "btnA";
         this.btnA.Size = new System.Drawing.Size(30, 30);
         this.btnA.TabIndex = 130;
         this.btnA.TabStop = false;
         this.btnA.Text = "A";
         this.btnA.Click += new System.EventHandler(this.btn_Click);
         // 
         // btn2
         // 
         this.btn2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btn2.Location = new System.Drawing.Point(38, 168);
         this.btn2.Name = "btn2";
         this.btn2.Size = new System.Drawing.Size(30, 30);
         this.btn2.TabIndex = 128;
         this.btn2.TabStop = false;
         this.btn2.Text = "2";
         this.btn2.Click += new System.EventHandler(this.btn_Click);
         // 
         // btn3
         // 
         this.btn3.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btn3.Location = new System.Drawing.Point(73, 168);
         this.btn3.Name = "btn3";
         this.btn3.Size = new System.Drawing.Size(30, 30);
         this.btn3.TabIndex = 129;
         this.btn3.TabStop = false;
         this.btn3.Text = "3";
         this.btn3.Click += new System.EventHandler(this.btn_Click);
         // 
         // btn4
         // 
         this.btn4.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btn4.Location = new System.Drawing.Point(3, 206);
         this.btn4.Name = "btn4";
         this.btn4.Size = new System.Drawing.Size(30, 30);
         this.btn4.TabIndex = 134;
         this.btn4.TabStop = false;
         this.btn4.Text = "4";
         this.btn4.Click += new System.EventHandler(this.btn_Click);
         // 
         // btn5
         // 
         this.btn5.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btn5.Location = new System.Drawing.Point(38, 206);
         this.btn5.Name = "btn5";
         this.btn5.Size = new System.Drawing.Size(30, 30);
         this.btn5.TabIndex = 135;
         this.btn5.TabStop = false;
         this.btn5.Text = "5";
         this.btn5.Click += new System.EventHandler(this.btn_Click);
         // 
         // btn6
         // 
         this.btn6.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btn6.Location = new System.Drawing.Point(73, 206);
         this.btn6.Name = "btn6";
         this.btn6.Size = new System.Drawing.Size(30, 30);
         this.btn6.TabIndex = 136;
         this.btn6.TabStop = false;
         this.btn6.Text = "6";
         this.btn6.Click += new System.EventHandler(this.btn_Click);
         // 
         // btn7
         // 
         this.btn7.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btn7.Location = new System.Drawing.Point(3, 244);
         this.btn7.Name = "btn7";
         this.btn7.Size = new System.Drawing.Size(30, 30);
         this.btn7.TabIndex = 141;
         this.btn7.TabStop = false;
         this.btn7.Text = "7";
         this.btn7.Click += new System.EventHandler(this.btn_Click);
         // 
         // btn8
         // 
         this.btn8.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btn8.Location = new System.Drawing.Point(38, 244);
         this.btn8.Name = "btn8";
         this.btn8.Size = new System.Drawing.Size(30, 30);
         this.btn8.TabIndex = 142;
         this.btn8.TabStop = false;
         this.btn8.Text = "8";
         this.btn8.Click += new System.EventHandler(this.btn_Click);
         // 
         // btn0
         // 
         this.btn0.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btn0.Location = new System.Drawing.Point(108, 244);
         this.btn0.Name = "btn0";
         this.btn0.Size = new System.Drawing.Size(30, 30);
         this.btn0.TabIndex = 146;
         this.btn0.TabStop = false;
         this.btn0.Text = "0";
         this.btn0.Click += new System.EventHandler(this.btn_Click);
         // 
         // btn1
         // 
         this.btn1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
         this.btn1.Location = new System.Drawing.Point(3, 168);
         this.btn1.Name = "btn1";
         this.btn1.Size = new System.Drawing.Size(30, 30);
         this.btn1.TabIndex = 127;
         this.btn1.TabStop = false;
         this.btn1.Text = "1";
         this.btn1.Click += new System.EventHandler(this.btn_Click);
         // 
         // lblTratamentoamento
         // 
         this.lblTratamentoamento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lblTratamentoamento.Location = new System.Drawing.Point(196, 136);
         this.lblTratamentoamento.Name = "lblTratamentoamento";
         this.lblTratamentoamento.Size = new System.Drawing.Size(40, 16);
         this.lblTratamentoamento.Text = "Tratamento";
         // 
         // lblRaiz
         // 
         this.lblRaiz.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lblRaiz.Location = new System.Drawing.Point(196, 104);
         this.lblRaiz.Name = "lblRaiz";
         this.lblRaiz.Size = new System.Drawing.Size(44, 20);
         this.lblRaiz.Text = "Raiz";
         // 
         // lblCoroa
         // 
         this.lblCoroa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
         this.lblCoroa.Location = new System.Drawing.Point(196, 72);
         this.lblCoroa.Name = "lblCoroa";
         this.lblCoroa.Size = new System.Drawing.Size(44, 20);
         this.lblCoroa.Text = "Coroa";
         // 
         // formCondicaoDentaria3
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
         this.AutoScroll = true;
         this.BackColor = System.Drawing.Color.Bisque;
         this.ClientSize = new System.Drawing.Size(240, 320);
         this.Controls.Add(this.btn9);
         this.Controls.Add(this.btnVoltar);
         this.Controls.Add(this.btnLimpar);
         this.Controls.Add(this.btnProximo);
         this.Controls.Add(this.btnP);
         this.Controls.Add(this.btnB);
         this.Controls.Add(this.btnC);
         this.Controls.Add(this.btnD);
         this.Controls.Add(this.btnE);
         this.Controls.Add(this.btnF);
         this.Controls.Add(this.btnG);
         this.Controls.Add(this.btnT);
         this.Controls.Add(this.btnA);
         this.Controls.Add(this.btn2);
         this.Controls.Add(this.btn3);
         this.Controls.Add(this.btn4);
         this.Controls.Add(this.btn5);
         this.Controls.Add(this.btn6);
         this.Controls.Add(this.btn7);
         this.Controls.Add(this.btn8);
         this.Controls.Add(this.btn0);
         this.Controls.Add(this.btn1);
         this.Controls.Add(this.txtTratamento37);
         this.Controls.Add(this.txtTratamento38);
         this.Controls.Add(this.txtTratamento36);
         this.Controls.Add(this.txtTratamento35);
         this.Controls.Add(this.txtTratamento34);
         this.Controls.Add(this.txtTratamento33);
         this.Controls.Add(this.txtTratamento32);
         this.Controls.Add(this.txtTratamento31);
         this.Controls.Add(this.txtRaiz37);
         this.Controls.Add(this.txtRaiz38);
         this.Controls.Add(this.txtRaiz36);
         this.Controls.Add(this.txtRaiz35);
         this.Controls.Add(this.txtRaiz34);
         this.Controls.Add(this.txtRaiz33);
         this.Controls.Add(this.txtRaiz32);
         this.Controls.Add(this.txtRaiz31);
         this.Controls.Add(this.txtCoroa38);
         this.Controls.Add(this.txtCoroa37);
         this.Controls.Add(this.txtCoroa36);
         this.Controls.Add(this.txtCoroa35);
         this.Controls.Add(this.txtCoroa34);
         this.Controls.Add(this.txtCoroa33);
         this.Controls.Add(this.txtCoroa32);
         this.Controls.Add(this.txtCoroa31);
         this.Controls.Add(this.lbl6);
         this.Controls.Add(this.lbl5);
         this.Controls.Add(this.lbl4);
         this.Controls.Add(this.lbl7);
         this.Controls.Add(this.lbl8);
         this.Controls.Add(this.lbl10);
         this.Controls.Add(this.lbl9);
         this.Controls.Add(this.lbl11);
         this.Controls.Add(this.lbl12);
         this.Controls.Add(this.lbl13);
         this.Controls.Add(this.lbl14);
         this.Controls.Add(this.lbl15);
         this.Controls.Add(this.lbl16);
         this.Controls.Add(this.panel1);
         this.Controls.Add(this.lblTratamentoamento);
         this.Controls.Add(this.lblRaiz);
         this.Controls.Add(this.lblCoroa);
         this.Location = new System.Drawing.Point(0, 0);
         this.Name = "formCondicaoDentaria3";
         this.Text = "Form1";
         this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
         this.panel1.ResumeLayout(false);
         this.ResumeLayout(false);

      }

      #endregion

      /// <summary>
      /// InitializeComponent runs first so that the names registered below belong to existing
      /// boxes. All 24 boxes wired to txt_GotFocus are registered here, eight per row.
      /// Dictionary.Add throws on a duplicate key, so each name may appear only once.
      /// </summary>
      public formCondicaoDentaria3()
      {
         InitializeComponent();

         //Coroa
         Campos.Add("txtCoroa38", BRILATIA_WM6.Enumeradores.TipoCampo.Coroa);
         Campos.Add("txtCoroa37", BRILATIA_WM6.Enumeradores.TipoCampo.Coroa);
         Campos.Add("txtCoroa36", BRILATIA_WM6.Enumeradores.TipoCampo.Coroa);
         Campos.Add("txtCoroa35", BRILATIA_WM6.Enumeradores.TipoCampo.Coroa);
         Campos.Add("txtCoroa34", BRILATIA_WM6.Enumeradores.TipoCampo.Coroa);
         Campos.Add("txtCoroa33", BRILATIA_WM6.Enumeradores.TipoCampo.Coroa);
         Campos.Add("txtCoroa32", BRILATIA_WM6.Enumeradores.TipoCampo.Coroa);
         Campos.Add("txtCoroa31", BRILATIA_WM6.Enumeradores.TipoCampo.Coroa);
         //Raizes
         Campos.Add("txtRaiz38", BRILATIA_WM6.Enumeradores.TipoCampo.Raiz);
         Campos.Add("txtRaiz37", BRILATIA_WM6.Enumeradores.TipoCampo.Raiz);
         Campos.Add("txtRaiz36", BRILATIA_WM6.Enumeradores.TipoCampo.Raiz);
         Campos.Add("txtRaiz35", BRILATIA_WM6.Enumeradores.TipoCampo.Raiz);
         Campos.Add("txtRaiz34", BRILATIA_WM6.Enumeradores.TipoCampo.Raiz);
         Campos.Add("txtRaiz33", BRILATIA_WM6.Enumeradores.TipoCampo.Raiz);
         Campos.Add("txtRaiz32", BRILATIA_WM6.Enumeradores.TipoCampo.Raiz);
         Campos.Add("txtRaiz31", BRILATIA_WM6.Enumeradores.TipoCampo.Raiz);
         //Tratamento
         Campos.Add("txtTratamento38", BRILATIA_WM6.Enumeradores.TipoCampo.Tratamento);
         Campos.Add("txtTratamento37", BRILATIA_WM6.Enumeradores.TipoCampo.Tratamento);
         Campos.Add("txtTratamento36", BRILATIA_WM6.Enumeradores.TipoCampo.Tratamento);
         Campos.Add("txtTratamento35", BRILATIA_WM6.Enumeradores.TipoCampo.Tratamento);
         Campos.Add("txtTratamento34", BRILATIA_WM6.Enumeradores.TipoCampo.Tratamento);
         Campos.Add("txtTratamento33", BRILATIA_WM6.Enumeradores.TipoCampo.Tratamento);
         Campos.Add("txtTratamento32", BRILATIA_WM6.Enumeradores.TipoCampo.Tratamento);
         Campos.Add("txtTratamento31", BRILATIA_WM6.Enumeradores.TipoCampo.Tratamento);
      }

      /// <summary>
      /// Sets the 19 code keys (0–9, A–G, P, T) to one state; VOLTAR, LIMPAR and PROXIMO are not
      /// affected. The root and treatment paths call it with false so that they start from an
      /// all-off keypad and then switch on only the permitted codes.
      /// </summary>
      private void HabilitaBotoes(bool ativo)
      {
         btn0.Enabled = ativo;
         btn1.Enabled = ativo;
         btn2.Enabled = ativo;
         btn3.Enabled = ativo;
         btn4.Enabled = ativo;
         btn5.Enabled = ativo;
         btn6.Enabled = ativo;
         btn7.Enabled = ativo;
         btn8.Enabled = ativo;
         btn9.Enabled = ativo;
         btnA.Enabled = ativo;
         btnB.Enabled = ativo;
         btnC.Enabled = ativo;
         btnD.Enabled = ativo;
         btnE.Enabled = ativo;
         btnF.Enabled = ativo;
         btnG.Enabled = ativo;
         btnP.Enabled = ativo;
         btnT.Enabled = ativo;
      }

      /// <summary>
      /// Enables the root codes allowed by the crown code in the same column. It only ever switches
      /// buttons on, so it depends on HabilitaBotoes(false) having run just before. Example: with
      /// txtRaiz35 focused and txtCoroa35 = "5", only 8 and 9 end up enabled. With crown "2", or
      /// with an empty or unlisted crown code, 0, 1, 2, 3, 7, 8 and 9 are enabled.
      /// </summary>
      private void ValidacaoCodigoRaiz()
      {
         String valor = String.Empty;

         // If the focused box is not a root box, valor stays empty and the default set of keys is
         // used.
         switch (txtFocus.Name)
         {
            case "txtRaiz38": valor = txtCoroa38.Text; break;
            case "txtRaiz37": valor = txtCoroa37.Text; break;
            case "txtRaiz36": valor = txtCoroa36.Text; break;
            case "txtRaiz35": valor = txtCoroa35.Text; break;
            case "txtRaiz34": valor = txtCoroa34.Text; break;
            case "txtRaiz33": valor = txtCoroa33.Text; break;
            case "txtRaiz32": valor = txtCoroa32.Text; break;
            case "txtRaiz31": valor = txtCoroa31.Text; break;
         }

         switch (valor)
         {
            case "4":
            case "5":
            case "8":
            case "E":
               btn8.Enabled = true;
               btn9.Enabled = true;
               break;
            default:
               btn0.Enabled = true;
               btn1.Enabled = true;
               btn2.Enabled = true;
               btn3.Enabled = true;
               btn7.Enabled = true;
               btn8.Enabled = true;
               btn9.Enabled = true;
               break;
         }
      }

      /// <summary>
      /// Enables treatment codes from both the crown code and the root code in the same column,
      /// again only adding to an all-off keypad. A crown code with no case below, such as "0", "9"
      /// or "A", leaves every code key disabled.
      /// </summary>
      private void ValidacaoCodigoTratamento()
      {
         String valor = String.Empty;
         String raiz = String.Empty;

         switch (txtFocus.Name)
         {
            case "txtTratamento38": valor = txtCoroa38.Text; raiz = txtRaiz38.Text; break;
            case "txtTratamento37": valor = txtCoroa37.Text; raiz = txtRaiz37.Text; break;
            case "txtTratamento36": valor = txtCoroa36.Text; raiz = txtRaiz36.Text; break;
            case "txtTratamento35": valor = txtCoroa35.Text; raiz = txtRaiz35.Text; break;
            case "txtTratamento34": valor = txtCoroa34.Text; raiz = txtRaiz34.Text; break;
            case "txtTratamento33": valor = txtCoroa33.Text; raiz = txtRaiz33.Text; break;
            case "txtTratamento32": valor = txtCoroa32.Text; raiz = txtRaiz32.Text; break;
            case "txtTratamento31": valor = txtCoroa31.Text; raiz = txtRaiz31.Text; break;
         }

         switch (valor)
         {
            case "1":
            case "2":
            case "B":
            case "C":
               btn0.Enabled = true;
               btn1.Enabled = true;
               btn2.Enabled = true;
               btn5.Enabled = true;
               btn6.Enabled = true;
               btn7.Enabled = true;
               btn8.Enabled = true;
               btn9.Enabled = true;
               break;
            case "3":
            case "D":
               btn0.Enabled = true;
               btn9.Enabled = true;
               // Example: crown "D" with root "1" enables 0, 9, 1, 2, 5, 6, 7 and 8. A root
               // outside 0, 1, 2, 3, 7 and 8 falls through to the final else and gives only 0, 9
               // and P.
               if (raiz == "0" || raiz == "8")
               {
                  btn7.Enabled = true;
                  btn8.Enabled = true;
                  btnP.Enabled = true;
               }
               else if (raiz == "1" || raiz == "2")
               {
                  btn1.Enabled = true;
                  btn2.Enabled = true;
                  btn5.Enabled = true;
                  btn6.Enabled = true;
                  btn7.Enabled = true;
                  btn8.Enabled = true;
               }
               else if (raiz == "3")
               {
                  btn1.Enabled = true;
                  btn2.Enabled = true;
                  btn5.Enabled = true;
                  btn6.Enabled = true;
                  btn7.Enabled = true;
                  btn8.Enabled = true;
                  btnP.Enabled = true;
               }
               else if (raiz == "7")
               {
                  btn6.Enabled = true;
                  btn7.Enabled = true;
                  btn8.Enabled = true;
                  btnP.Enabled = true;
               }
               else
               {
                  btnP.Enabled = true;
               }
               break;
            case "4":
            case "5":
            case "8":
            case "E":
               btn7.Enabled = true;
               btn8.Enabled = true;
               btn9.Enabled = true;
               break;
            // Unlike the 3/D branch, root "8" is not grouped with "0" here, and there is no final
            // else. So crown "6" with root "8", "9" or a letter leaves only 0 and 9 enabled.
            case "6":
            case "F":
               btn0.Enabled = true;
               btn9.Enabled = true;
               if (raiz == "0")
               {
                  btn7.Enabled = true;
                  btn8.Enabled = true;
                  btnP.Enabled = true;
               }
               else if (raiz == "1" || raiz == "2")
               {
                  btn1.Enabled = true;
                  btn2.Enabled = true;
                  btn5.Enabled = true;
                  btn6.Enabled = true;
                  btn7.Enabled = true;
                  btn8.Enabled = true;
               }
               else if (raiz == "3")
               {
                  btn1.Enabled = true;
                  btn2.Enabled = true;
                  btn5.Enabled = true;
                  btn6.Enabled = true;
                  btn7.Enabled = true;
                  btn8.Enabled = true;
                  btnP.Enabled = true;
               }
               else if (raiz == "7")
               {
                  // Root "7" enables 0–9, A–F and P, which overlaps the 0 and 9 already set; G and
                  // T stay off.
                  btn0.Enabled = true;
                  btn1.Enabled = true;
                  btn2.Enabled = true;
                  btn3.Enabled = true;
                  btn4.Enabled = true;
                  btn5.Enabled = true;
                  btn6.Enabled = true;
                  btn7.Enabled = true;
                  btn8.Enabled = true;
                  btn9.Enabled = true;
                  btnA.Enabled = true;
                  btnB.Enabled = true;
                  btnC.Enabled = true;
                  btnD.Enabled = true;
                  btnE.Enabled = true;
                  btnF.Enabled = true;
                  btnP.Enabled = true;
               }
               break;
            // Crown "7" or "G" ignores the root and enables every code key except G and T.
            case "7":
            case "G":
               btn0.Enabled = true;
               btn1.Enabled = true;
               btn2.Enabled = true;
               btn3.Enabled = true;
               btn4.Enabled = true;
               btn5.Enabled = true;
               btn6.Enabled = true;
               btn7.Enabled = true;
               btn8.Enabled = true;
               btn9.Enabled = true;
               btnA.Enabled = true;
               btnB.Enabled = true;
               btnC.Enabled = true;
               btnD.Enabled = true;
               btnE.Enabled = true;
               btnF.Enabled = true;
               btnP.Enabled = true;
               break;
         }
      }

      /// <summary>
      /// Forwards every keypad click to the inherited Button_Click; this form adds no per-key
      /// handling of its own.
      /// </summary>
      private void btn_Click(object sender, EventArgs e)
      {
         Button_Click(sender, e);
      }

      /// <summary>
      /// Runs the inherited TextBoxGotFocus first, and only afterwards reads txtFocus.Name for the
      /// row lookup. Crown boxes get every key except P. Root and treatment boxes start with all
      /// keys off and are then narrowed by the codes already entered in their column.
      /// </summary>
      private void txt_GotFocus(object sender, EventArgs e)
      {
         TextBoxGotFocus(sender, e);

         if (Campos[txtFocus.Name] == BRILATIA_WM6.Enumeradores.TipoCampo.Coroa)
         {
            HabilitaBotoes(true);
            btnP.Enabled = false;
         }
         else if (Campos[txtFocus.Name] == BRILATIA_WM6.Enumeradores.TipoCampo.Raiz)
         {
            HabilitaBotoes(false);
            ValidacaoCodigoRaiz();
         }
         else if (Campos[txtFocus.Name] == BRILATIA_WM6.Enumeradores.TipoCampo.Tratamento)
         {
            HabilitaBotoes(false);
            ValidacaoCodigoTratamento();
         }
      }

      /// <summary>
      /// Asks for confirmation with Cancel as the default button. On OK it resets all 24 boxes to
      /// "0", but the shared record keeps its old values until PROXIMO copies the boxes over.
      /// </summary>
      private void btnLimpar_Click(object sender, EventArgs e)
      {
         if (MessageBox.Show("Tem certeza que deseja Limpar esta Ficha?", "Atenção", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
         {
            txtCoroa38.Text = "0";
            txtCoroa37.Text = "0";
            txtCoroa36.Text = "0";
            txtCoroa35.Text = "0";
            txtCoroa34.Text = "0";
            txtCoroa33.Text = "0";
            txtCoroa32.Text = "0";
            txtCoroa31.Text = "0";
            txtRaiz38.Text = "0";
            txtRaiz37.Text = "0";
            txtRaiz36.Text = "0";
            txtRaiz35.Text = "0";
            txtRaiz34.Text = "0";
            txtRaiz33.Text = "0";
            txtRaiz32.Text = "0";
            txtRaiz31.Text = "0";
            txtTratamento38.Text = "0";
            txtTratamento37.Text = "0";
            txtTratamento36.Text = "0";
            txtTratamento35.Text = "0";
            txtTratamento34.Text = "0";
            txtTratamento33.Text = "0";
            txtTratamento32.Text = "0";
            txtTratamento31.Text = "0";

         }
      }

      /// <summary>
      /// Copies each column into the shared record. Teeth 31–35 go to the combined entries
      /// dente_31_71 through dente_35_75, and teeth 36–38 go to their own entries. Only after all
      /// 24 values are stored does it move on through MostraProximaFicha.
      /// </summary>
      private void btnProximo_Click(object sender, EventArgs e)
      {
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_31_71.Coroa = txtCoroa31.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_31_71.Raiz = txtRaiz31.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_31_71.Tratamento = txtTratamento31.Text;

         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_32_72.Coroa = txtCoroa32.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_32_72.Raiz = txtRaiz32.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_32_72.Tratamento = txtTratamento32.Text;

         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_33_73.Coroa = txtCoroa33.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_33_73.Raiz = txtRaiz33.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_33_73.Tratamento = txtTratamento33.Text;

         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_34_74.Coroa = txtCoroa34.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_34_74.Raiz = txtRaiz34.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_34_74.Tratamento = txtTratamento34.Text;

         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_35_75.Coroa = txtCoroa35.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_35_75.Raiz = txtRaiz35.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_35_75.Tratamento = txtTratamento35.Text;

         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_36.Coroa = txtCoroa36.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_36.Raiz = txtRaiz36.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_36.Tratamento = txtTratamento36.Text;

         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_37.Coroa = txtCoroa37.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_37.Raiz = txtRaiz37.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_37.Tratamento = txtTratamento37.Text;

         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_38.Coroa = txtCoroa38.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_38.Raiz = txtRaiz38.Text;
         Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_38.Tratamento = txtTratamento38.Text;

         ControleFormularios.MostraProximaFicha();
      }

      /// <summary>
      /// Returns to the previous page without copying this page's boxes into the record, unlike
      /// PROXIMO.
      /// </summary>
      private void btnVoltar_Click(object sender, EventArgs e)
      {
         ControleFormularios.MostraFichaAnterior();
      }

      /// <summary>
      /// Moves focus to txtCoroa38 before the boxes are refilled. For a crown box the keypad setup
      /// reads no text, so whatever values the boxes hold at that moment do not affect which keys
      /// are enabled. The boxes are then loaded from the record, overwriting anything entered since
      /// the last PROXIMO, and the base implementation runs last.
      /// </summary>
      public override void MostraFormulario()
      {
         txtCoroa38.Focus();

         txtCoroa31.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_31_71.Coroa;
         txtRaiz31.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_31_71.Raiz;
         txtTratamento31.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_31_71.Tratamento;

         txtCoroa32.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_32_72.Coroa;
         txtRaiz32.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_32_72.Raiz;
         txtTratamento32.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_32_72.Tratamento;

         txtCoroa33.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_33_73.Coroa;
         txtRaiz33.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_33_73.Raiz;
         txtTratamento33.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_33_73.Tratamento;

         txtCoroa34.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_34_74.Coroa;
         txtRaiz34.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_34_74.Raiz;
         txtTratamento34.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_34_74.Tratamento;

         txtCoroa35.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_35_75.Coroa;
         txtRaiz35.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_35_75.Raiz;
         txtTratamento35.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_35_75.Tratamento;

         txtCoroa36.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_36.Coroa;
         txtRaiz36.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_36.Raiz;
         txtTratamento36.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_36.Tratamento;

         txtCoroa37.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_37.Coroa;
         txtRaiz37.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_37.Raiz;
         txtTratamento37.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_37.Tratamento;

         txtCoroa38.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_38.Coroa;
         txtRaiz38.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_38.Raiz;
         txtTratamento38.Text = Classes.ControleDados.FichaBRILATIA.AvaliacaoClinica.CondicaoDentaria.dente_38.Tratamento;

         base.MostraFormulario();
      }
   }
}
