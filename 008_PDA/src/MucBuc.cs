/*
 * Collects three condition and three location characters, one per box, typed directly or entered
 * from an on-screen digit keypad. Each box's GotFocus stores that box in txtFocus. A keypad click
 * replaces that box's text with the button's digit. The TextChanged handlers then move focus from
 * Cond1 to Cond3, then Loc1 to Loc3, then to the save button. Saving shows one OpacEsm form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PDA
{
	/// <summary>
	/// Summary description for MucBuc.
	/// </summary>
	public class MucBuc : System.Windows.Forms.Form
	{
        /// <summary>
        /// Last text box to gain focus. It is null until one does, and keypad clicks do nothing
        /// until then. Once focus reaches btnGravar it still holds txtLoc3, so further keypad
        /// presses overwrite that box.
        /// </summary>
        private TextBox txtFocus;
        private OpacEsm NextForm;
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.TextBox txtCond1;
        private System.Windows.Forms.TextBox txtCond3;
        private System.Windows.Forms.TextBox txtCond2;
        private System.Windows.Forms.TextBox txtLoc3;
        private System.Windows.Forms.TextBox txtLoc2;
        private System.Windows.Forms.TextBox txtLoc1;
        private System.Windows.Forms.Label lblCond;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnGravar;
        private System.Windows.Forms.Button btn2;
        private System.Windows.Forms.Button btn3;
        private System.Windows.Forms.Button btn4;
        private System.Windows.Forms.Button btn5;
        private System.Windows.Forms.Button btn6;
        private System.Windows.Forms.Button btn7;
        private System.Windows.Forms.Button btn8;
        private System.Windows.Forms.Button btn9;
        private System.Windows.Forms.Button btn0;
        private System.Windows.Forms.Button btn1;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MucBuc()
        {
            this.InitializeComponent();
            // Asks for focus on the first box so that its GotFocus handler makes it the keypad
            // target.
            this.txtCond1.Focus();
        }

        private void btnGravar_Click(object sender, System.EventArgs e)
        {
            // Created on the first save and reused while it stays open, so later saves show the same instance.
            if (NextForm == null)
            {
                NextForm = new OpacEsm();
                // Clearing the field on close makes the next click build a new form instead of
                // showing the closed one.
                NextForm.Closed += delegate { NextForm = null; };
            }

            NextForm.Show();
        }

        private void WriteTextBox(object sender, EventArgs e)
        {
            if (txtFocus != null)
            {
                // Empties the box so the digit replaces rather than appends. The empty text fires
                // TextChanged at length 0, which moves nothing. Setting the digit then gives
                // length 1 and advances focus, even when the same digit is pressed twice.
                txtFocus.Text = txtFocus.Text.Remove(0, txtFocus.Text.Length);
                txtFocus.Text = txtFocus.Text + ((Button)sender).Text;
            }
        }

        private void TxtMucBuc(object sender, EventArgs e)
        {
            txtFocus = (TextBox)sender;
        }

        private void txtCond1_TextChanged(object sender, System.EventArgs e)
        {
            // Moving focus fires the next box's GotFocus, which retargets the keypad. The same
            // step chains through all six boxes.
            if (txtCond1.Text.Length == 1)
                txtCond2.Focus();
        }

        private void txtCond2_TextChanged(object sender, System.EventArgs e)
        {
            if (txtCond2.Text.Length == 1)
                txtCond3.Focus();
        }

        private void txtCond3_TextChanged(object sender, System.EventArgs e)
        {
            if (txtCond3.Text.Length == 1)
                txtLoc1.Focus();
        }

        private void txtLoc1_TextChanged(object sender, System.EventArgs e)
        {
            if (txtLoc1.Text.Length == 1)
                this.txtLoc2.Focus();
        }

        private void txtLoc2_TextChanged(object sender, System.EventArgs e)
        {
            if (txtLoc2.Text.Length == 1)
                this.txtLoc3.Focus();
        }

        private void txtLoc3_TextChanged(object sender, System.EventArgs e)
        {
            // The last box hands focus to the save button, which ends the chain.
            if (txtLoc3.Text.Length == 1)
                this.btnGravar.Focus();
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
        	// The designer container is freed only on a disposing call. The base class then
        	// releases the form itself.
        	if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }

        	base.Dispose( disposing );
		}

		#region Codigo gerado pelo Windows Form Designer
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.txtCond1 = new System.Windows.Forms.TextBox();
            this.txtCond3 = new System.Windows.Forms.TextBox();
            this.txtCond2 = new System.Windows.Forms.TextBox();
            this.txtLoc3 = new System.Windows.Forms.TextBox();
            this.txtLoc2 = new System.Windows.Forms.TextBox();
            this.txtLoc1 = new System.Windows.Forms.TextBox();
            this.lblCond = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnGravar = new System.Windows.Forms.Button();
            this.btn2 = new System.Windows.Forms.Button();
            this.btn3 = new System.Windows.Forms.Button();
            this.btn4 = new System.Windows.Forms.Button();
            this.btn5 = new System.Windows.Forms.Button();
            this.btn6 = new System.Windows.Forms.Button();
            this.btn7 = new System.Windows.Forms.Button();
            this.btn8 = new System.Windows.Forms.Button();
            this.btn9 = new System.Windows.Forms.Button();
            this.btn0 = new System.Windows.Forms.Button();
            this.btn1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtCond1
            // 
            this.txtCond1.BackColor = Color.White;
            this.txtCond1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCond1.Location = new System.Drawing.Point(62, 32);
            this.txtCond1.MaxLength = 1;
            this.txtCond1.Name = "txtCond1";
            this.txtCond1.Size = new System.Drawing.Size(10, 21);
            this.txtCond1.TabIndex = 0;
            this.txtCond1.TextChanged += new System.EventHandler(this.txtCond1_TextChanged);
            this.txtCond1.GotFocus += new EventHandler(this.TxtMucBuc);
            // 
            // txtCond3
            // 
            this.txtCond3.BackColor = Color.White;
            this.txtCond3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCond3.Location = new System.Drawing.Point(62, 86);
            this.txtCond3.MaxLength = 1;
            this.txtCond3.Name = "txtCond3";
            this.txtCond3.Size = new System.Drawing.Size(10, 21);
            this.txtCond3.TabIndex = 1;
            this.txtCond3.TextChanged += new System.EventHandler(this.txtCond3_TextChanged);
            this.txtCond3.GotFocus += new EventHandler(this.TxtMucBuc);
            // 
            // txtCond2
            // 
            this.txtCond2.BackColor = Color.White;
            this.txtCond2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCond2.Location = new System.Drawing.Point(62, 59);
            this.txtCond2.MaxLength = 1;
            this.txtCond2.Name = "txtCond2";
            this.txtCond2.Size = new System.Drawing.Size(10, 21);
            this.txtCond2.TabIndex = 2;
            this.txtCond2.TextChanged += new System.EventHandler(this.txtCond2_TextChanged);
            this.txtCond2.GotFocus += new EventHandler(this.TxtMucBuc);
            // 
            // txtLoc3
            // 
            this.txtLoc3.BackColor = Color.White;
            this.txtLoc3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLoc3.Location = new System.Drawing.Point(164, 86);
            this.txtLoc3.MaxLength = 1;
            this.txtLoc3.Name = "txtLoc3";
            this.txtLoc3.Size = new System.Drawing.Size(10, 21);
            this.txtLoc3.TabIndex = 3;
            this.txtLoc3.TextChanged += new System.EventHandler(this.txtLoc3_TextChanged);
            this.txtLoc3.GotFocus += new EventHandler(this.TxtMucBuc);
            // 
            // txtLoc2
            // 
            this.txtLoc2.BackColor = Color.White;
            this.txtLoc2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLoc2.Location = new System.Drawing.Point(164, 59);
            this.txtLoc2.MaxLength = 1;
            this.txtLoc2.Name = "txtLoc2";
            this.txtLoc2.Size = new System.Drawing.Size(10, 21);
            this.txtLoc2.TabIndex = 4;
            this.txtLoc2.TextChanged += new System.EventHandler(this.txtLoc2_TextChanged);
            this.txtLoc2.GotFocus += new EventHandler(this.TxtMucBuc);
            // 
            // txtLoc1
            // 
            this.txtLoc1.BackColor = Color.White;
            this.txtLoc1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLoc1.Location = new System.Drawing.Point(164, 32);
            this.txtLoc1.MaxLength = 1;
            this.txtLoc1.Name = "txtLoc1";
            this.txtLoc1.Size = new System.Drawing.Size(10, 21);
            this.txtLoc1.TabIndex = 5;
            this.txtLoc1.TextChanged += new System.EventHandler(this.txtLoc1_TextChanged);
            this.txtLoc1.GotFocus += new EventHandler(this.TxtMucBuc);
            // 
            // lblCond
            // 
            this.lblCond.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.lblCond.Location = new System.Drawing.Point(32, 13);
            this.lblCond.Name = "lblCond";
            this.lblCond.Size = new System.Drawing.Size(79, 16);
            this.lblCond.Text = "CONDIÇÃO";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic);
            this.label1.Location = new System.Drawing.Point(129, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 16);
            this.label1.Text = "LOCALIZAÇÃO";
            // 
            // btnGravar
            // 
            this.btnGravar.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnGravar.Location = new System.Drawing.Point(79, 231);
            this.btnGravar.Name = "btnGravar";
            this.btnGravar.Size = new System.Drawing.Size(77, 22);
            this.btnGravar.TabIndex = 85;
            this.btnGravar.Text = "GRAVAR";
            this.btnGravar.Click += new System.EventHandler(this.btnGravar_Click);
            // 
            // btn2
            // 
            this.btn2.Location = new System.Drawing.Point(106, 119);
            this.btn2.Name = "btn2";
            this.btn2.Size = new System.Drawing.Size(22, 22);
            this.btn2.TabIndex = 84;
            this.btn2.Text = "2";
            this.btn2.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn3
            // 
            this.btn3.Location = new System.Drawing.Point(134, 119);
            this.btn3.Name = "btn3";
            this.btn3.Size = new System.Drawing.Size(22, 22);
            this.btn3.TabIndex = 83;
            this.btn3.Text = "3";
            this.btn3.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn4
            // 
            this.btn4.Location = new System.Drawing.Point(79, 147);
            this.btn4.Name = "btn4";
            this.btn4.Size = new System.Drawing.Size(22, 22);
            this.btn4.TabIndex = 82;
            this.btn4.Text = "4";
            this.btn4.Click += new EventHandler(this.WriteTextBox);

            // 
            // btn5
            // 
            this.btn5.Location = new System.Drawing.Point(106, 147);
            this.btn5.Name = "btn5";
            this.btn5.Size = new System.Drawing.Size(22, 22);
            this.btn5.TabIndex = 81;
            this.btn5.Text = "5";
            this.btn5.Click += new EventHandler(this.WriteTextBox);

            // 
            // btn6
            // 
            this.btn6.Location = new System.Drawing.Point(134, 147);
            this.btn6.Name = "btn6";
            this.btn6.Size = new System.Drawing.Size(22, 22);
            this.btn6.TabIndex = 80;
            this.btn6.Text = "6";
            this.btn6.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn7
            // 
            this.btn7.Location = new System.Drawing.Point(79, 175);
            this.btn7.Name = "btn7";
            this.btn7.Size = new System.Drawing.Size(22, 22);
            this.btn7.TabIndex = 79;
            this.btn7.Text = "7";
            this.btn7.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn8
            // 
            this.btn8.Location = new System.Drawing.Point(106, 175);
            this.btn8.Name = "btn8";
            this.btn8.Size = new System.Drawing.Size(22, 22);
            this.btn8.TabIndex = 78;
            this.btn8.Text = "8";
            this.btn8.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn9
            // 
            this.btn9.Location = new System.Drawing.Point(134, 175);
            this.btn9.Name = "btn9";
            this.btn9.Size = new System.Drawing.Size(22, 22);
            this.btn9.TabIndex = 77;
            this.btn9.Text = "9";
            this.btn9.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn0
            // 
            this.btn0.Location = new System.Drawing.Point(106, 203);
            this.btn0.Name = "btn0";
            this.btn0.Size = new System.Drawing.Size(22, 22);
            this.btn0.TabIndex = 76;
            this.btn0.Text = "0";
            this.btn0.Click += new EventHandler(this.WriteTextBox);
            // 
            // btn1
            // 
            this.btn1.Location = new System.Drawing.Point(79, 119);
            this.btn1.Name = "btn1";
            this.btn1.Size = new System.Drawing.Size(22, 22);
            this.btn1.TabIndex = 75;
            this.btn1.Text = "1";
            this.btn1.Click += new EventHandler(this.WriteTextBox);
            // 
            // MucBuc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 268);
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
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblCond);
            this.Controls.Add(this.txtLoc1);
            this.Controls.Add(this.txtLoc2);
            this.Controls.Add(this.txtLoc3);
            this.Controls.Add(this.txtCond2);
            this.Controls.Add(this.txtCond3);
            this.Controls.Add(this.txtCond1);
            this.Menu = mainMenu1;
            this.Name = "MucBuc";
            this.Text = "Mucosa Bucal";
            this.ResumeLayout(false);

        }
		#endregion
    }
}
