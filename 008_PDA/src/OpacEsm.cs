/*
 * A Windows Forms screen collects a one-character code for each of ten teeth, entered by tapping
 * on-screen digit buttons. Each tooth box records itself as the input target when it gains focus.
 * A digit button replaces that box's text, and the box's TextChanged handler then moves focus to
 * the next tooth in a fixed chain that ends at the save button. Saving copies all ten values into
 * Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia and advances through FormsMethods.nextForm. On
 * activation, per-form flags in FormsMethods decide whether the boxes are cleared or refilled.
 */
namespace PocketBRILATIA {
  using System;
  using System.Drawing;
  using System.Windows.Forms;

  public class OpacEsm : Form {
    private MainMenu mainMenu1;
    public TextBox txtDente46;
    public TextBox txtDente14;
    public TextBox txtDente13;
    public TextBox txtDente12;
    public TextBox txtDente11;
    public TextBox txtDente21;
    public TextBox txtDente23;
    public TextBox txtDente24;
    public TextBox txtDente22;
    public TextBox txtDente36;
    private Label lbl14;
    private Label lbl13;
    private Label lbl12;
    private Label lbl11;
    private Label lbl21;
    private Label lbl22;
    private Label lbl23;
    private Label lbl24;
    private Label lbl46;
    private Label lbl36;
    private Button btn2;
    private Button btn3;
    private Button btn4;
    private Button btn5;
    private Button btn6;
    private Button btn7;
    private Button btn8;
    private Button btn9;
    private Button btn0;
    private Button btn1;
    private Button btnGravar;
    private Button btnVoltar;
    /// <summary>
    /// The tooth box that last gained focus; until one does it stays null and digit taps are
    /// ignored.
    /// </summary>
    private TextBox txtFocus;
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void InitializeComponent() {
      this.mainMenu1 = new MainMenu();
      this.txtDente46 = new TextBox();
      this.txtDente14 = new TextBox();
      this.txtDente13 = new TextBox();
      this.txtDente12 = new TextBox();
      this.txtDente11 = new TextBox();
      this.txtDente21 = new TextBox();
      this.txtDente23 = new TextBox();
      this.txtDente24 = new TextBox();
      this.txtDente22 = new TextBox();
      this.txtDente36 = new TextBox();
      this.lbl14 = new Label();
      this.lbl13 = new Label();
      this.lbl12 = new Label();
      this.lbl11 = new Label();
      this.lbl21 = new Label();
      this.lbl22 = new Label();
      this.lbl23 = new Label();
      this.lbl24 = new Label();
      this.lbl46 = new Label();
      this.lbl36 = new Label();
      this.btn2 = new Button();
      this.btn3 = new Button();
      this.btn4 = new Button();
      this.btn5 = new Button();
      this.btn6 = new Button();
      this.btn7 = new Button();
      this.btn8 = new Button();
      this.btn9 = new Button();
      this.btn0 = new Button();
      this.btn1 = new Button();
      this.btnGravar = new Button();
      this.btnVoltar = new Button();
      this.SuspendLayout();
      this.txtDente46.BackColor = Color.White;
      this.txtDente46.BorderStyle = BorderStyle.None;
      this.txtDente46.Location = new Point(19, 65);
      this.txtDente46.MaxLength = 1;
      this.txtDente46.Name = "txtDente46";
      this.txtDente46.Size = new Size(20, 21);
      this.txtDente46.TabIndex = 0;
      this.txtDente46.TextChanged += new EventHandler(this.txtDente46_TextChanged);
      this.txtDente46.GotFocus += new EventHandler(this.TxtOpacEsm);
      this.txtDente14.BackColor = Color.White;
      this.txtDente14.BorderStyle = BorderStyle.None;
      this.txtDente14.Location = new Point(19, 38);
      this.txtDente14.MaxLength = 1;
      this.txtDente14.Name = "txtDente14";
      this.txtDente14.Size = new Size(20, 21);
      this.txtDente14.TabIndex = 1;
      this.txtDente14.TextChanged += new EventHandler(this.txtDente14_TextChanged);
      this.txtDente14.GotFocus += new EventHandler(this.TxtOpacEsm);
      this.txtDente13.BackColor = Color.White;
      this.txtDente13.BorderStyle = BorderStyle.None;
      this.txtDente13.Location = new Point(45, 38);
      this.txtDente13.MaxLength = 1;
      this.txtDente13.Name = "txtDente13";
      this.txtDente13.Size = new Size(20, 21);
      this.txtDente13.TabIndex = 2;
      this.txtDente13.TextChanged += new EventHandler(this.txtDente13_TextChanged);
      this.txtDente13.GotFocus += new EventHandler(this.TxtOpacEsm);
      this.txtDente12.BackColor = Color.White;
      this.txtDente12.BorderStyle = BorderStyle.None;
      this.txtDente12.Location = new Point(71, 38);
      this.txtDente12.MaxLength = 1;
      this.txtDente12.Name = "txtDente12";
      this.txtDente12.Size = new Size(20, 21);
      this.txtDente12.TabIndex = 3;
      this.txtDente12.TextChanged += new EventHandler(this.txtDente12_TextChanged);
      this.txtDente12.GotFocus += new EventHandler(this.TxtOpacEsm);
      this.txtDente11.BackColor = Color.White;
      this.txtDente11.BorderStyle = BorderStyle.None;
      this.txtDente11.Location = new Point(97, 38);
      this.txtDente11.MaxLength = 1;
      this.txtDente11.Name = "txtDente11";
      this.txtDente11.Size = new Size(20, 21);
      this.txtDente11.TabIndex = 4;
      this.txtDente11.TextChanged += new EventHandler(this.txtDente11_TextChanged);
      this.txtDente11.GotFocus += new EventHandler(this.TxtOpacEsm);
      this.txtDente21.BackColor = Color.White;
      this.txtDente21.BorderStyle = BorderStyle.None;
      this.txtDente21.Location = new Point(123, 38);
      this.txtDente21.MaxLength = 1;
      this.txtDente21.Name = "txtDente21";
      this.txtDente21.Size = new Size(20, 21);
      this.txtDente21.TabIndex = 5;
      this.txtDente21.TextChanged += new EventHandler(this.txtDente21_TextChanged);
      this.txtDente21.GotFocus += new EventHandler(this.TxtOpacEsm);
      this.txtDente23.BackColor = Color.White;
      this.txtDente23.BorderStyle = BorderStyle.None;
      this.txtDente23.Location = new Point(175, 38);
      this.txtDente23.MaxLength = 1;
      this.txtDente23.Name = "txtDente23";
      this.txtDente23.Size = new Size(20, 21);
      this.txtDente23.TabIndex = 6;
      this.txtDente23.TextChanged += new EventHandler(this.txtDente23_TextChanged);
      this.txtDente23.GotFocus += new EventHandler(this.TxtOpacEsm);
      this.txtDente24.BackColor = Color.White;
      this.txtDente24.BorderStyle = BorderStyle.None;
      this.txtDente24.Location = new Point(201, 38);
      this.txtDente24.MaxLength = 1;
      this.txtDente24.Name = "txtDente24";
      this.txtDente24.Size = new Size(20, 21);
      this.txtDente24.TabIndex = 7;
      this.txtDente24.TextChanged += new EventHandler(this.txtDente24_TextChanged);
      this.txtDente24.GotFocus += new EventHandler(this.TxtOpacEsm);
      this.txtDente22.BackColor = Color.White;
      this.txtDente22.BorderStyle = BorderStyle.None;
      this.txtDente22.Location = new Point(149, 38);
      this.txtDente22.MaxLength = 1;
      this.txtDente22.Name = "txtDente22";
      this.txtDente22.Size = new Size(20, 21);
      this.txtDente22.TabIndex = 8;
      this.txtDente22.TextChanged += new EventHandler(this.txtDente22_TextChanged);
      this.txtDente22.GotFocus += new EventHandler(this.TxtOpacEsm);
      this.txtDente36.BackColor = Color.White;
      this.txtDente36.BorderStyle = BorderStyle.None;
      this.txtDente36.Location = new Point(201, 65);
      this.txtDente36.MaxLength = 1;
      this.txtDente36.Name = "txtDente36";
      this.txtDente36.Size = new Size(20, 21);
      this.txtDente36.TabIndex = 9;
      this.txtDente36.TextChanged += new EventHandler(this.txtDente36_TextChanged);
      this.txtDente36.GotFocus += new EventHandler(this.TxtOpacEsm);
      this.lbl14.Location = new Point(19, 15);
      this.lbl14.Name = "lbl14";
      this.lbl14.Size = new Size(20, 20);
      this.lbl14.Text = "14";
      this.lbl13.Location = new Point(45, 15);
      this.lbl13.Name = "lbl13";
      this.lbl13.Size = new Size(20, 20);
      this.lbl13.Text = "13";
      this.lbl12.Location = new Point(71, 15);
      this.lbl12.Name = "lbl12";
      this.lbl12.Size = new Size(20, 20);
      this.lbl12.Text = "12";
      this.lbl11.Location = new Point(97, 15);
      this.lbl11.Name = "lbl11";
      this.lbl11.Size = new Size(20, 20);
      this.lbl11.Text = "11";
      this.lbl21.Location = new Point(123, 15);
      this.lbl21.Name = "lbl21";
      this.lbl21.Size = new Size(20, 20);
      this.lbl21.Text = "21";
      this.lbl22.Location = new Point(149, 15);
      this.lbl22.Name = "lbl22";
      this.lbl22.Size = new Size(20, 20);
      this.lbl22.Text = "22";
      this.lbl23.Location = new Point(175, 15);
      this.lbl23.Name = "lbl23";
      this.lbl23.Size = new Size(20, 20);
      this.lbl23.Text = "23";
      this.lbl24.Location = new Point(201, 15);
      this.lbl24.Name = "lbl24";
      this.lbl24.Size = new Size(20, 20);
      this.lbl24.Text = "24";
      this.lbl46.Location = new Point(19, 89);
      this.lbl46.Name = "lbl46";
      this.lbl46.Size = new Size(20, 20);
      this.lbl46.Text = "46";
      this.lbl36.Location = new Point(201, 89);
      this.lbl36.Name = "lbl36";
      this.lbl36.Size = new Size(20, 20);
      this.lbl36.Text = "36";
      this.btn2.Location = new Point(108, 103);
      this.btn2.Name = "btn2";
      this.btn2.Size = new Size(23, 23);
      this.btn2.TabIndex = 0x49;
      this.btn2.Text = "2";
      this.btn2.Click += new EventHandler(this.WriteTextBox);
      this.btn3.Location = new Point(138, 103);
      this.btn3.Name = "btn3";
      this.btn3.Size = new Size(23, 23);
      this.btn3.TabIndex = 0x48;
      this.btn3.Text = "3";
      this.btn3.Click += new EventHandler(this.WriteTextBox);
      this.btn4.Location = new Point(78, 133);
      this.btn4.Name = "btn4";
      this.btn4.Size = new Size(23, 23);
      this.btn4.TabIndex = 0x47;
      this.btn4.Text = "4";
      this.btn4.Click += new EventHandler(this.WriteTextBox);
      this.btn5.Location = new Point(108, 133);
      this.btn5.Name = "btn5";
      this.btn5.Size = new Size(23, 23);
      this.btn5.TabIndex = 70;
      this.btn5.Text = "5";
      this.btn5.Click += new EventHandler(this.WriteTextBox);
      this.btn6.Location = new Point(138, 133);
      this.btn6.Name = "btn6";
      this.btn6.Size = new Size(23, 23);
      this.btn6.TabIndex = 0x45;
      this.btn6.Text = "6";
      this.btn6.Click += new EventHandler(this.WriteTextBox);
      this.btn7.Location = new Point(78, 163);
      this.btn7.Name = "btn7";
      this.btn7.Size = new Size(23, 23);
      this.btn7.TabIndex = 0x44;
      this.btn7.Text = "7";
      this.btn7.Click += new EventHandler(this.WriteTextBox);
      this.btn8.Location = new Point(108, 163);
      this.btn8.Name = "btn8";
      this.btn8.Size = new Size(23, 23);
      this.btn8.TabIndex = 0x43;
      this.btn8.Text = "8";
      this.btn8.Click += new EventHandler(this.WriteTextBox);
      this.btn9.Location = new Point(138, 163);
      this.btn9.Name = "btn9";
      this.btn9.Size = new Size(23, 23);
      this.btn9.TabIndex = 0x42;
      this.btn9.Text = "9";
      this.btn9.Click += new EventHandler(this.WriteTextBox);
      this.btn0.Location = new Point(106, 193);
      this.btn0.Name = "btn0";
      this.btn0.Size = new Size(23, 23);
      this.btn0.TabIndex = 0x41;
      this.btn0.Text = "0";
      this.btn0.Click += new EventHandler(this.WriteTextBox);
      this.btn1.Location = new Point(78, 103);
      this.btn1.Name = "btn1";
      this.btn1.Size = new Size(23, 23);
      this.btn1.TabIndex = 0x40;
      this.btn1.Text = "1";
      this.btn1.Click += new EventHandler(this.WriteTextBox);
      this.btnGravar.DialogResult = DialogResult.OK;
      this.btnGravar.Location = new Point(124, 226);
      this.btnGravar.Name = "btnGravar";
      this.btnGravar.Size = new Size(83, 22);
      this.btnGravar.TabIndex = 0x56;
      this.btnGravar.Text = "GRAVAR";
      this.btnGravar.Click += new EventHandler(this.btnGravar_Click);
      this.btnVoltar.Location = new Point(33, 226);
      this.btnVoltar.Name = "btnVoltar";
      this.btnVoltar.Size = new Size(83, 22);
      this.btnVoltar.TabIndex = 0x57;
      this.btnVoltar.Text = "VOLTAR";
      this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
      this.AutoScaleDimensions = new SizeF(96F, 96F);
      this.AutoScaleMode = AutoScaleMode.Dpi;
      this.AutoScroll = true;
      this.BackColor = Color.Bisque;
      this.ClientSize = new Size(240, 268);
      this.Controls.Add(this.btnVoltar);
      this.Controls.Add(this.btnGravar);
      this.Controls.Add(this.btn2);
      this.Controls.Add(this.btn3);
      this.Controls.Add(this.btn4);
      this.Controls.Add(this.btn5);
      this.Controls.Add(this.btn6);
      this.Controls.Add(this.btn7);
      this.Controls.Add(this.btn8);
      this.Controls.Add(this.btn9);
      this.Controls.Add(this.btn0);
      this.Controls.Add(this.btn1);
      this.Controls.Add(this.lbl36);
      this.Controls.Add(this.lbl46);
      this.Controls.Add(this.lbl24);
      this.Controls.Add(this.lbl23);
      this.Controls.Add(this.lbl22);
      this.Controls.Add(this.lbl21);
      this.Controls.Add(this.lbl11);
      this.Controls.Add(this.lbl12);
      this.Controls.Add(this.lbl13);
      this.Controls.Add(this.lbl14);
      this.Controls.Add(this.txtDente36);
      this.Controls.Add(this.txtDente22);
      this.Controls.Add(this.txtDente24);
      this.Controls.Add(this.txtDente23);
      this.Controls.Add(this.txtDente21);
      this.Controls.Add(this.txtDente11);
      this.Controls.Add(this.txtDente12);
      this.Controls.Add(this.txtDente13);
      this.Controls.Add(this.txtDente14);
      this.Controls.Add(this.txtDente46);
      this.Menu = this.mainMenu1;
      this.Name = "OpacEsm";
      this.Text = "Opacidade do Esmalte";
      this.Activated += new EventHandler(this.OpacEsm_Activated);
      this.ResumeLayout(false);
    }

    private void btnGravar_Click(object sender, EventArgs e) {
      // All ten teeth must be coded before anything is written.
      if (this.txtDente11.Text != "" && this.txtDente12.Text != "" && this.txtDente13.Text != "" &&
          this.txtDente14.Text != "" && this.txtDente21.Text != "" && this.txtDente22.Text != "" &&
          this.txtDente23.Text != "" && this.txtDente24.Text != "" && this.txtDente36.Text != "" &&
          this.txtDente46.Text != "") {
        // Values are stored only after the full check passes, so a rejected save leaves the shared
        // data untouched.
        Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d11 = this.txtDente11.Text;
        Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d12 = this.txtDente12.Text;
        Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d13 = this.txtDente13.Text;
        Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d14 = this.txtDente14.Text;
        Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d21 = this.txtDente21.Text;
        Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d22 = this.txtDente22.Text;
        Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d23 = this.txtDente23.Text;
        Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d24 = this.txtDente24.Text;
        Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d36 = this.txtDente36.Text;
        Dados.Guia.AvaliacaoClinica.OpacidadeHipoplasia.d46 = this.txtDente46.Text;
        // Reached only once all ten values are stored, so the next form sees a complete set.
        FormsMethods.nextForm();
      }
      else {
        MessageBox.Show("Preencha Todos os Campos...", "ATENÇÃO!!");
      }
    }

    private void btnVoltar_Click(object sender, EventArgs e) {
      FormsMethods.prevForm();
    }

    /// <summary>
    /// Clears the teeth once for each new exam and refills them once when an exam is edited.
    /// </summary>
    private void OpacEsm_Activated(object sender, EventArgs e) {
      // The flags are indexed by FormsMethods.VetIndex. Activated fires each time the form becomes
      // active, including after the warning box closes, so the flag is reset here to keep entered
      // codes from being wiped on later activations.
      if (FormsMethods.Inicializa[FormsMethods.VetIndex]) {
        this.txtDente11.Text = "";
        this.txtDente12.Text = "";
        this.txtDente13.Text = "";
        this.txtDente14.Text = "";
        this.txtDente21.Text = "";
        this.txtDente22.Text = "";
        this.txtDente23.Text = "";
        this.txtDente24.Text = "";
        this.txtDente36.Text = "";
        this.txtDente46.Text = "";
        FormsMethods.Inicializa[FormsMethods.VetIndex] = false;
        // Focus starts at tooth 14, the head of the TextChanged chain.
        this.txtDente14.Focus();
      }
      // Checked after the clearing step, so if both flags are set the refill from preencheForms
      // wins.
      if (FormsMethods.Altera[FormsMethods.VetIndex]) {
        FormsMethods.preencheForms();
        FormsMethods.Altera[FormsMethods.VetIndex] = false;
      }
    }

    private void WriteTextBox(object sender, EventArgs e) {
      if (this.txtFocus != null) {
        // Emptying first makes each tap replace the character rather than append. For example, if
        // tooth 13 holds "4" and "7" is tapped, the text goes to "" (length 0, no focus move) and
        // then to "7" (length 1), so focus jumps to tooth 12.
        this.txtFocus.Text = this.txtFocus.Text.Remove(0, this.txtFocus.Text.Length);
        this.txtFocus.Text = this.txtFocus.Text + ((Button)sender).Text;
      }
    }

    private void TxtOpacEsm(object sender, System.EventArgs e) {
      // Only tooth boxes subscribe to GotFocus, so when a digit button takes focus on tap,
      // txtFocus still points at the last tooth box.
      this.txtFocus = (TextBox)sender;
    }

    public OpacEsm() {
      this.InitializeComponent();
      // The focus chain runs 14, 13, 12, 11, 21, 22, 23, 24, 46, 36. It follows these handlers,
      // not the TabIndex values.
      this.ActiveControl = this.txtDente14;
    }

    /// <summary>
    /// Each handler moves focus only when its box reaches exactly one character, so clearing a box
    /// leaves focus where it is.
    /// </summary>
    private void txtDente14_TextChanged(object sender, System.EventArgs e) {
      if (this.txtDente14.Text.Length == 1) this.txtDente13.Focus();
    }

    private void txtDente13_TextChanged(object sender, EventArgs e) {
      if (this.txtDente13.Text.Length == 1) this.txtDente12.Focus();
    }

    private void txtDente12_TextChanged(object sender, EventArgs e) {
      if (this.txtDente12.Text.Length == 1) this.txtDente11.Focus();
    }

    private void txtDente11_TextChanged(object sender, EventArgs e) {
      if (this.txtDente11.Text.Length == 1) this.txtDente21.Focus();
    }

    private void txtDente21_TextChanged(object sender, EventArgs e) {
      if (this.txtDente21.Text.Length == 1) this.txtDente22.Focus();
    }

    private void txtDente22_TextChanged(object sender, EventArgs e) {
      if (this.txtDente22.Text.Length == 1) this.txtDente23.Focus();
    }

    private void txtDente23_TextChanged(object sender, EventArgs e) {
      if (this.txtDente23.Text.Length == 1) this.txtDente24.Focus();
    }

    private void txtDente24_TextChanged(object sender, EventArgs e) {
      if (this.txtDente24.Text.Length == 1) this.txtDente46.Focus();
    }

    private void txtDente46_TextChanged(object sender, EventArgs e) {
      if (this.txtDente46.Text.Length == 1) this.txtDente36.Focus();
    }

    private void txtDente36_TextChanged(object sender, EventArgs e) {
      // The last tooth hands focus to GRAVAR, so the user can save right after the final code.
      if (this.txtDente36.Text.Length == 1) this.btnGravar.Focus();
    }
  }
}
