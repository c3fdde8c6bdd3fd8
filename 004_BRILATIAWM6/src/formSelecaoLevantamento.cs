/*
 * Lists saved surveys read through ControleDados, passes the chosen one to ControleFormularios,
 * then closes. On Load the ListView is cleared and refilled with one row per loaded entry, in list
 * order. This keeps each row's index equal to its entry's index in ListaLog, and selection depends
 * on that match.
 */
namespace BRILATIA_WM6
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using BRILATIA_WM6.Classes;
    using BRILATIA_WM6.Schemas.Log;

    public class formSelecaoLevantamento : Form
    {
        private IContainer components = null;
        private Label label5;
        private Panel panel1;
        private Button btnVoltar;
        private Button btnSelecionar;
        private ListView lvwLevantamentos;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        /// <summary>
        /// Starts empty and is replaced on Load, and its order must match the ListView rows.
        /// </summary>
        private List<LogBRILATIALog> ListaLog = new List<LogBRILATIALog>();

        public formSelecaoLevantamento()
        {
            this.InitializeComponent();
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            // When no row is selected, the click does nothing and the form stays open.
            if (this.lvwLevantamentos.SelectedIndices.Count > 0)
            {
                int indice = this.lvwLevantamentos.SelectedIndices[0];
                ControleFormularios.MostraFormCabecalho(this.ListaLog[indice], indice);
                base.Close();
            }
        }

        private void btnVoltar_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void formSelecaoLevantamento_Load(object sender, EventArgs e)
        {
            // Clearing removes the sample row added in InitializeComponent, which has no entry in
            // ListaLog and would shift every index by one.
            this.lvwLevantamentos.Items.Clear();
            ControleDados levantamento = new ControleDados();
            this.ListaLog = levantamento.CarregaListaLog();
            foreach (LogBRILATIALog item in this.ListaLog)
            {
                this.lvwLevantamentos.Items.Add(new ListViewItem(new string[] { item.Cabecalho.CodExaminador, item.Cabecalho.DataLevantamento, item.Cabecalho.LocalizacaoGeografica }));
            }
        }

        private void InitializeComponent()
        {
            ListViewItem item = new ListViewItem();
            this.label5 = new Label();
            this.panel1 = new Panel();
            this.btnVoltar = new Button();
            this.btnSelecionar = new Button();
            this.lvwLevantamentos = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.columnHeader3 = new ColumnHeader();
            this.panel1.SuspendLayout();
            base.SuspendLayout();
            this.label5.BackColor = Color.White;
            this.label5.Dock = DockStyle.Top;
            this.label5.Font = new Font("Tahoma", 15f, FontStyle.Bold | FontStyle.Italic);
            this.label5.Location = new Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(240, 0x1b);
            this.label5.Text = "Levantamento";
            this.label5.TextAlign = ContentAlignment.TopCenter;
            this.panel1.Controls.Add(this.label5);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(240, 0x1b);
            this.btnVoltar.Location = new Point(3, 290);
            this.btnVoltar.Name = "btnVoltar";
            this.btnVoltar.Size = new Size(0x5b, 0x1b);
            this.btnVoltar.TabIndex = 29;
            this.btnVoltar.Text = "&VOLTAR";
            this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
            this.btnSelecionar.Location = new Point(0x92, 290);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new Size(0x5b, 0x1b);
            this.btnSelecionar.TabIndex = 28;
            this.btnSelecionar.Text = "&SELECIONAR";
            this.btnSelecionar.Click += new EventHandler(this.btnSelecionar_Click);
            this.lvwLevantamentos.Columns.Add(this.columnHeader1);
            this.lvwLevantamentos.Columns.Add(this.columnHeader2);
            this.lvwLevantamentos.Columns.Add(this.columnHeader3);
            this.lvwLevantamentos.FullRowSelect = true;
            item.Text = "2";
            item.SubItems.Add("17/08/2011");
            item.SubItems.Add("99");
            this.lvwLevantamentos.Items.Add(item);
            this.lvwLevantamentos.Location = new Point(3, 0x43);
            this.lvwLevantamentos.Name = "lvwLevantamentos";
            this.lvwLevantamentos.Size = new Size(0xea, 200);
            this.lvwLevantamentos.TabIndex = 30;
            this.lvwLevantamentos.View = View.Details;
            this.columnHeader1.Text = "Examinador";
            this.columnHeader1.Width = 0x49;
            this.columnHeader2.Text = "Data";
            this.columnHeader2.Width = 0x51;
            this.columnHeader3.Text = "Localizacao";
            this.columnHeader3.Width = 0x45;
            base.AutoScaleDimensions = new SizeF(96f, 96f);
            base.AutoScaleMode = AutoScaleMode.Dpi;
            base.AutoScroll = true;
            this.BackColor = Color.Bisque;
            base.ClientSize = new Size(240, 320);
            base.Controls.Add(this.lvwLevantamentos);
            base.Controls.Add(this.btnVoltar);
            base.Controls.Add(this.btnSelecionar);
            base.Controls.Add(this.panel1);
            base.Location = new Point(0, 0);
            base.Name = "formSelecaoLevantamento";
            this.Text = "Form1";
            base.WindowState = FormWindowState.Maximized;
            base.Load += new EventHandler(this.formSelecaoLevantamento_Load);
            this.panel1.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
