/*
 * Main menu form that starts a new record, opens the search screen, or ends the survey. Each time
 * the form is activated it checks how many guides exist, then sets the iniciaLevantamento flag,
 * the end button's label and whether search is enabled. btnFchLev_Click reads that flag to choose
 * between cancelling and closing.
 */
using System;
using System.Windows.Forms;

namespace PocketBRILATIA
{
	/// <summary>
	/// Summary description for SubMenu.
	/// </summary>
	public partial class SubMenu : System.Windows.Forms.Form
	{
		/// <summary>
		/// Stays true until activation finds at least one guide; it starts true, so cancel is the
		/// default.
		/// </summary>
		private bool iniciaLevantamento=true;

		public SubMenu()
		{
			InitializeComponent();
		}

		private void btnCad_Click(object sender, System.EventArgs e) {
			// Starts a new guide through Dados before the general information form opens.
			Dados.iniciaGuia();
			FormsMethods.frmInformGerais.Show();
		}

		private void btnPesq_Click(object sender, System.EventArgs e) {
			Pesq frmPesq = new Pesq();
			frmPesq.Show();
			//mostrar tela de pesquisa
		}

		private void btnFchLev_Click(object sender, System.EventArgs e) {
			System.Windows.Forms.DialogResult result;
			// With no guides, the survey is cancelled, and nothing is serialized.
			if(iniciaLevantamento) {
				result = System.Windows.Forms.MessageBox.Show("Deseja Cancelar o Levantamento?", "Atenção!", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button2);

				if(result == System.Windows.Forms.DialogResult.Yes) {
					FormsMethods.fechaForms();
					this.Close();
				}
			}
			else {
				result = System.Windows.Forms.MessageBox.Show("Deseja Fechar o Levantamento?", "Atenção!", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button2);

				if(result == System.Windows.Forms.DialogResult.Yes) {
					// Serializes the message before the open forms are closed.
					Dados.serializaMensagem();
					FormsMethods.fechaForms();
					this.Close();
				}
			}
		}

		private void SubMenu_Activated(object sender, System.EventArgs e) {
			// Runs on every activation, so guides added in other forms are counted when the menu
			// regains focus.
			if(Dados.GuiasCount() == 0) {
				iniciaLevantamento = true;
				btnFchLev.Text = "CANCELAR LEVANTAMENTO";
				btnPesq.Enabled = false;
			}
			else {
				iniciaLevantamento = false;
				btnFchLev.Text = "FECHAR LEVANTAMENTO";
				btnPesq.Enabled = true;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null ) 
					components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}
