using System;
using System.Windows.Forms;

namespace BRILATIA_WM6.Classes
{
    /// <summary>
    /// Base of every sheet: keeps the box the keypad writes to and shows the sheet when
    /// ControleFormularios moves to it.
    /// </summary>
    public class FormBRILATIA : Form
    {
        protected TextBox txtFocus;

        /// <summary>
        /// Wired to the GotFocus of each box the keypad fills.
        /// </summary>
        protected void TextBoxGotFocus(object sender, EventArgs e)
        {
            txtFocus = (TextBox)sender;
        }

        /// <summary>
        /// Keypad: the key's text is added while the box is below its MaxLength, otherwise it
        /// replaces the text; a full box passes the focus to the next enabled box.
        /// </summary>
        protected void Button_Click(object sender, EventArgs e)
        {
            string tecla = ((Button)sender).Text;
            if (txtFocus.Text.Length < txtFocus.MaxLength)
            {
                txtFocus.Text += tecla;
            }
            else
            {
                txtFocus.Text = tecla;
            }

            if (txtFocus.Text.Length >= txtFocus.MaxLength)
            {
                Control proximo = GetNextControl(txtFocus, true);
                while (proximo != null && !(proximo is TextBox && proximo.Enabled))
                {
                    proximo = GetNextControl(proximo, true);
                }
                if (proximo != null)
                {
                    proximo.Focus();
                }
            }
        }

        /// <summary>
        /// The sheets load their part of the record and then call this to come to the front.
        /// </summary>
        public virtual void MostraFormulario()
        {
            BringToFront();
        }
    }
}
