/*
 * Gathers the identification codes, birth date, sex, ethnic group and occupation of one exam and
 * copies them into Dados.Guia.InfoGeral. The read-only code boxes and btnGravar_Click are passed
 * to FormsMethods.teclado while the form is built, so the save runs from there and not from a
 * button of this class.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DesktopOMS.appData.Schemas;
namespace OMSPocket
{
	/// <summary>
	/// General information of one exam, saved to the exam's InfoGeral; GRAVAR then opens the first
	/// chosen sheet. The codes come from the keypad; the age and its age group are counted from the birth date.
	/// </summary>
	public class InformGerais : Form
	{
		private Label lbID;
		private TextBox txtID;
		private Label lbGrpEtn;
		private TextBox txtGrupoEtn;
		private Label lbOcup;
		private TextBox txtOcupacao;
		private Label lbDtnsc;
		private DateTimePicker dtpDataNasc;
		private Label lbSx;
		private RadioButton rdbMasc;
		private RadioButton rdbFem;
		private IContainer components = null;
		public InformGerais()
		{
			this.InitializeComponent();
		}
		private void btnGravar_Click(object sender, EventArgs e)
		{
			ct_InfoGeral infoGeral = Dados.Guia.InfoGeral;
			// The year difference is computed first and lowered by one below while this year's
			// birthday is still ahead: a year difference of 12 with the birthday not yet reached
			// gives 11.
			int idade = System.DateTime.Today.Year - this.dtpDataNasc.Value.Year;
			if (this.dtpDataNasc.Value.Date > System.DateTime.Today.AddYears(-idade))
				idade--;
			infoGeral.ID = this.txtID.Text;
			// The '/' in the pattern becomes the current culture's date separator.
			infoGeral.DataNasc.Value = this.dtpDataNasc.Value.ToString("dd/MM/yyyy");
			infoGeral.DataNasc.atb_Idade = idade.ToString();
			// The survey's index ages: 5, 12 and 15 years, 35 to 44 and 65 to 74 (st_GrupoEtario's
			// Item1 to Item5); any other age belongs to no group.
			infoGeral.GrupoEtarioSpecified = true;
			// For example, 40 gives Item4, while 45 or 11 clears GrupoEtarioSpecified, so no group
			// is set.
			if (idade == 5)
				infoGeral.GrupoEtario = st_GrupoEtario.Item1;
			else if (idade == 12)
				infoGeral.GrupoEtario = st_GrupoEtario.Item2;
			else if (idade == 15)
				infoGeral.GrupoEtario = st_GrupoEtario.Item3;
			else if (idade >= 35 && idade <= 44)
				infoGeral.GrupoEtario = st_GrupoEtario.Item4;
			else if (idade >= 65 && idade <= 74)
				infoGeral.GrupoEtario = st_GrupoEtario.Item5;
			else
				infoGeral.GrupoEtarioSpecified = false;
			// Radio buttons in one container exclude each other; if neither is checked, Sexo is
			// not assigned here.
			if (this.rdbMasc.Checked)
				infoGeral.Sexo = "1";
			if (this.rdbFem.Checked)
				infoGeral.Sexo = "2";
			infoGeral.GrupoEtnico = this.txtGrupoEtn.Text;
			infoGeral.Ocupacao = this.txtOcupacao.Text;
			FormsMethods.nextForm(0);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this.lbID = new Label();
			this.txtID = new TextBox();
			this.lbGrpEtn = new Label();
			this.txtGrupoEtn = new TextBox();
			this.lbOcup = new Label();
			this.txtOcupacao = new TextBox();
			this.lbDtnsc = new Label();
			this.dtpDataNasc = new DateTimePicker();
			this.lbSx = new Label();
			this.rdbMasc = new RadioButton();
			this.rdbFem = new RadioButton();
			base.SuspendLayout();
			this.lbID.Location = new System.Drawing.Point(10, 8);
			this.lbID.Name = "lbID";
			this.lbID.Size = new Size(105, 20);
			this.lbID.Text = "Identificação";
			this.txtID.BackColor = Color.White;
			this.txtID.Location = new System.Drawing.Point(119, 8);
			this.txtID.MaxLength = 4;
			this.txtID.Name = "txtID";
			this.txtID.ReadOnly = true;
			this.txtID.Size = new Size(34, 21);
			this.txtID.TabIndex = 1;
			this.lbGrpEtn.Location = new System.Drawing.Point(10, 83);
			this.lbGrpEtn.Name = "lbGrpEtn";
			this.lbGrpEtn.Size = new Size(105, 20);
			this.lbGrpEtn.Text = "Grupo Étnico";
			this.txtGrupoEtn.BackColor = Color.White;
			this.txtGrupoEtn.Location = new System.Drawing.Point(119, 83);
			this.txtGrupoEtn.MaxLength = 1;
			this.txtGrupoEtn.Name = "txtGrupoEtn";
			this.txtGrupoEtn.ReadOnly = true;
			this.txtGrupoEtn.Size = new Size(13, 21);
			this.txtGrupoEtn.TabIndex = 2;
			this.lbOcup.Location = new System.Drawing.Point(10, 108);
			this.lbOcup.Name = "lbOcup";
			this.lbOcup.Size = new Size(105, 20);
			this.lbOcup.Text = "Ocupação";
			this.txtOcupacao.BackColor = Color.White;
			this.txtOcupacao.Location = new System.Drawing.Point(119, 108);
			this.txtOcupacao.MaxLength = 1;
			this.txtOcupacao.Name = "txtOcupacao";
			this.txtOcupacao.ReadOnly = true;
			this.txtOcupacao.Size = new Size(13, 21);
			this.txtOcupacao.TabIndex = 3;
			this.lbDtnsc.Location = new System.Drawing.Point(10, 33);
			this.lbDtnsc.Name = "lbDtnsc";
			this.lbDtnsc.Size = new Size(105, 20);
			this.lbDtnsc.Text = "Data Nascimento";
			this.dtpDataNasc.Format = DateTimePickerFormat.Short;
			this.dtpDataNasc.Location = new System.Drawing.Point(119, 31);
			this.dtpDataNasc.MaxDate = new System.DateTime(2100, 12, 31, 0, 0, 0, 0);
			this.dtpDataNasc.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
			this.dtpDataNasc.Name = "dtpDataNasc";
			this.dtpDataNasc.Size = new Size(96, 22);
			this.dtpDataNasc.TabIndex = 2;
			this.lbSx.Location = new System.Drawing.Point(10, 58);
			this.lbSx.Name = "lbSx";
			this.lbSx.Size = new Size(40, 20);
			this.lbSx.Text = "Sexo";
			this.rdbMasc.Location = new System.Drawing.Point(119, 58);
			this.rdbMasc.Name = "rdbMasc";
			this.rdbMasc.Size = new Size(40, 20);
			this.rdbMasc.TabIndex = 4;
			this.rdbMasc.Text = "M";
			this.rdbFem.Location = new System.Drawing.Point(165, 58);
			this.rdbFem.Name = "rdbFem";
			this.rdbFem.Size = new Size(40, 20);
			this.rdbFem.TabIndex = 5;
			this.rdbFem.Text = "F";
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = Color.Bisque;
			base.ClientSize = new Size(240, 320);
			base.Controls.Add(this.rdbFem);
			base.Controls.Add(this.rdbMasc);
			base.Controls.Add(this.lbSx);
			base.Controls.Add(this.dtpDataNasc);
			base.Controls.Add(this.lbDtnsc);
			base.Controls.Add(this.txtOcupacao);
			base.Controls.Add(this.lbOcup);
			base.Controls.Add(this.txtGrupoEtn);
			base.Controls.Add(this.lbGrpEtn);
			base.Controls.Add(this.txtID);
			base.Controls.Add(this.lbID);
			FormsMethods.teclado(this, 135, "1234567890", new EventHandler(this.btnGravar_Click), this.txtID, this.txtGrupoEtn, this.txtOcupacao);
			base.Location = new System.Drawing.Point(0, 0);
			base.Name = "InformGerais";
			this.Text = "Informações Gerais";
			base.WindowState = FormWindowState.Maximized;
			base.ResumeLayout(false);
		}
	}
}
