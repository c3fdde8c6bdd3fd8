namespace DesktopBRILATIA
{
    partial class frmCadastroCodigo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tbcCadastroCodigo = new System.Windows.Forms.TabControl();
            this.tbpExaminador = new System.Windows.Forms.TabPage();
            this.btnExcluirExam = new System.Windows.Forms.Button();
            this.btnAlterarExam = new System.Windows.Forms.Button();
            this.lvwExam = new System.Windows.Forms.ListView();
            this.clhCodigoExam = new System.Windows.Forms.ColumnHeader();
            this.clhDataExam = new System.Windows.Forms.ColumnHeader();
            this.clhNomeExam = new System.Windows.Forms.ColumnHeader();
            this.label17 = new System.Windows.Forms.Label();
            this.dtpDataExam = new System.Windows.Forms.DateTimePicker();
            this.txtCodigoExam = new System.Windows.Forms.TextBox();
            this.txtNomeExam = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnAddExam = new System.Windows.Forms.Button();
            this.tbpGrupoEtnico = new System.Windows.Forms.TabPage();
            this.btnAlterarGE = new System.Windows.Forms.Button();
            this.btnExcluirGE = new System.Windows.Forms.Button();
            this.lvwGrupoEtnico = new System.Windows.Forms.ListView();
            this.clhCodigoGE = new System.Windows.Forms.ColumnHeader();
            this.clhDataGE = new System.Windows.Forms.ColumnHeader();
            this.clhGrupoEtnico = new System.Windows.Forms.ColumnHeader();
            this.label18 = new System.Windows.Forms.Label();
            this.dtpDataGE = new System.Windows.Forms.DateTimePicker();
            this.txtCodigoGE = new System.Windows.Forms.TextBox();
            this.txtGrupoEtnico = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnAddGE = new System.Windows.Forms.Button();
            this.tbpOcupacao = new System.Windows.Forms.TabPage();
            this.btnExcluirOcupacao = new System.Windows.Forms.Button();
            this.btnAlterarOcupacao = new System.Windows.Forms.Button();
            this.lvwOcupacao = new System.Windows.Forms.ListView();
            this.clhCodigoOcupacao = new System.Windows.Forms.ColumnHeader();
            this.clhDataOcupacao = new System.Windows.Forms.ColumnHeader();
            this.clhOcupacao = new System.Windows.Forms.ColumnHeader();
            this.label19 = new System.Windows.Forms.Label();
            this.dtpDataOcupacao = new System.Windows.Forms.DateTimePicker();
            this.txtCodigoOcupacao = new System.Windows.Forms.TextBox();
            this.txtOcupacao = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.btnAddOcupacao = new System.Windows.Forms.Button();
            this.tbpLocGeo = new System.Windows.Forms.TabPage();
            this.btnExcluirLocGeo = new System.Windows.Forms.Button();
            this.btnAlterarLocGeo = new System.Windows.Forms.Button();
            this.lvwLocGeo = new System.Windows.Forms.ListView();
            this.clhCodigoLocGeo = new System.Windows.Forms.ColumnHeader();
            this.clhDataLocGeo = new System.Windows.Forms.ColumnHeader();
            this.clhLocGeo = new System.Windows.Forms.ColumnHeader();
            this.label20 = new System.Windows.Forms.Label();
            this.dtpDataLocGeo = new System.Windows.Forms.DateTimePicker();
            this.txtCodigoLocGeo = new System.Windows.Forms.TextBox();
            this.txtLocGeo = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.btnAddLocGeo = new System.Windows.Forms.Button();
            this.tbpOutrosDados = new System.Windows.Forms.TabPage();
            this.btnExcluirOD = new System.Windows.Forms.Button();
            this.btnAlterarOD = new System.Windows.Forms.Button();
            this.lvwOutrosDados = new System.Windows.Forms.ListView();
            this.clhCodigoOD = new System.Windows.Forms.ColumnHeader();
            this.clhDataOD = new System.Windows.Forms.ColumnHeader();
            this.clhOutrosDados = new System.Windows.Forms.ColumnHeader();
            this.label21 = new System.Windows.Forms.Label();
            this.dtpDataOD = new System.Windows.Forms.DateTimePicker();
            this.txtCodigoOD = new System.Windows.Forms.TextBox();
            this.txtOD = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.btnAddOD = new System.Windows.Forms.Button();
            this.tbcCadastroCodigo.SuspendLayout();
            this.tbpExaminador.SuspendLayout();
            this.tbpGrupoEtnico.SuspendLayout();
            this.tbpOcupacao.SuspendLayout();
            this.tbpLocGeo.SuspendLayout();
            this.tbpOutrosDados.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbcCadastroCodigo
            // 
            this.tbcCadastroCodigo.Controls.Add(this.tbpExaminador);
            this.tbcCadastroCodigo.Controls.Add(this.tbpGrupoEtnico);
            this.tbcCadastroCodigo.Controls.Add(this.tbpOcupacao);
            this.tbcCadastroCodigo.Controls.Add(this.tbpLocGeo);
            this.tbcCadastroCodigo.Controls.Add(this.tbpOutrosDados);
            this.tbcCadastroCodigo.Location = new System.Drawing.Point(0, 0);
            this.tbcCadastroCodigo.Name = "tbcCadastroCodigo";
            this.tbcCadastroCodigo.SelectedIndex = 0;
            this.tbcCadastroCodigo.Size = new System.Drawing.Size(619, 358);
            this.tbcCadastroCodigo.TabIndex = 0;
            this.tbcCadastroCodigo.SelectedIndexChanged += new System.EventHandler(this.tbcCadastroCodigo_SelectedIndexChanged);
            // 
            // tbpExaminador
            // 
            this.tbpExaminador.Controls.Add(this.btnExcluirExam);
            this.tbpExaminador.Controls.Add(this.btnAlterarExam);
            this.tbpExaminador.Controls.Add(this.lvwExam);
            this.tbpExaminador.Controls.Add(this.label17);
            this.tbpExaminador.Controls.Add(this.dtpDataExam);
            this.tbpExaminador.Controls.Add(this.txtCodigoExam);
            this.tbpExaminador.Controls.Add(this.txtNomeExam);
            this.tbpExaminador.Controls.Add(this.label3);
            this.tbpExaminador.Controls.Add(this.label2);
            this.tbpExaminador.Controls.Add(this.label1);
            this.tbpExaminador.Controls.Add(this.btnAddExam);
            this.tbpExaminador.Location = new System.Drawing.Point(4, 22);
            this.tbpExaminador.Name = "tbpExaminador";
            this.tbpExaminador.Padding = new System.Windows.Forms.Padding(3);
            this.tbpExaminador.Size = new System.Drawing.Size(611, 332);
            this.tbpExaminador.TabIndex = 0;
            this.tbpExaminador.Text = "Examinadores";
            this.tbpExaminador.UseVisualStyleBackColor = true;
            // 
            // btnExcluirExam
            // 
            this.btnExcluirExam.Location = new System.Drawing.Point(369, 279);
            this.btnExcluirExam.Name = "btnExcluirExam";
            this.btnExcluirExam.Size = new System.Drawing.Size(75, 23);
            this.btnExcluirExam.TabIndex = 12;
            this.btnExcluirExam.Text = "Excluir";
            this.btnExcluirExam.UseVisualStyleBackColor = true;
            this.btnExcluirExam.Click += new System.EventHandler(this.btnExcluirExam_Click);
            // 
            // btnAlterarExam
            // 
            this.btnAlterarExam.Location = new System.Drawing.Point(288, 279);
            this.btnAlterarExam.Name = "btnAlterarExam";
            this.btnAlterarExam.Size = new System.Drawing.Size(75, 23);
            this.btnAlterarExam.TabIndex = 11;
            this.btnAlterarExam.Text = "Alterar";
            this.btnAlterarExam.UseVisualStyleBackColor = true;
            this.btnAlterarExam.Click += new System.EventHandler(this.btnAlterarExam_Click);
            // 
            // lvwExam
            // 
            this.lvwExam.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clhCodigoExam,
            this.clhDataExam,
            this.clhNomeExam});
            this.lvwExam.FullRowSelect = true;
            this.lvwExam.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvwExam.Location = new System.Drawing.Point(288, 42);
            this.lvwExam.MultiSelect = false;
            this.lvwExam.Name = "lvwExam";
            this.lvwExam.Size = new System.Drawing.Size(307, 231);
            this.lvwExam.TabIndex = 10;
            this.lvwExam.UseCompatibleStateImageBehavior = false;
            this.lvwExam.View = System.Windows.Forms.View.Details;
            // 
            // clhCodigoExam
            // 
            this.clhCodigoExam.Text = "Código";
            this.clhCodigoExam.Width = 50;
            // 
            // clhDataExam
            // 
            this.clhDataExam.Text = "Data";
            this.clhDataExam.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clhDataExam.Width = 72;
            // 
            // clhNomeExam
            // 
            this.clhNomeExam.Text = "Nome";
            this.clhNomeExam.Width = 180;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label17.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label17.Location = new System.Drawing.Point(69, 19);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(115, 18);
            this.label17.TabIndex = 9;
            this.label17.Text = "Examinadores";
            // 
            // dtpDataExam
            // 
            this.dtpDataExam.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataExam.Location = new System.Drawing.Point(149, 89);
            this.dtpDataExam.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpDataExam.Name = "dtpDataExam";
            this.dtpDataExam.Size = new System.Drawing.Size(84, 20);
            this.dtpDataExam.TabIndex = 8;
            // 
            // txtCodigoExam
            // 
            this.txtCodigoExam.Location = new System.Drawing.Point(47, 89);
            this.txtCodigoExam.MaxLength = 1;
            this.txtCodigoExam.Name = "txtCodigoExam";
            this.txtCodigoExam.Size = new System.Drawing.Size(50, 20);
            this.txtCodigoExam.TabIndex = 7;
            // 
            // txtNomeExam
            // 
            this.txtNomeExam.Location = new System.Drawing.Point(24, 138);
            this.txtNomeExam.MaxLength = 60;
            this.txtNomeExam.Name = "txtNomeExam";
            this.txtNomeExam.Size = new System.Drawing.Size(235, 20);
            this.txtNomeExam.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 122);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Nome";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(146, 73);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(30, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "Data";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(44, 73);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Código";
            // 
            // btnAddExam
            // 
            this.btnAddExam.Location = new System.Drawing.Point(83, 180);
            this.btnAddExam.Name = "btnAddExam";
            this.btnAddExam.Size = new System.Drawing.Size(75, 23);
            this.btnAddExam.TabIndex = 2;
            this.btnAddExam.Text = "Adicionar";
            this.btnAddExam.UseVisualStyleBackColor = true;
            this.btnAddExam.Click += new System.EventHandler(this.btnAddExam_Click);
            // 
            // tbpGrupoEtnico
            // 
            this.tbpGrupoEtnico.Controls.Add(this.btnAlterarGE);
            this.tbpGrupoEtnico.Controls.Add(this.btnExcluirGE);
            this.tbpGrupoEtnico.Controls.Add(this.lvwGrupoEtnico);
            this.tbpGrupoEtnico.Controls.Add(this.label18);
            this.tbpGrupoEtnico.Controls.Add(this.dtpDataGE);
            this.tbpGrupoEtnico.Controls.Add(this.txtCodigoGE);
            this.tbpGrupoEtnico.Controls.Add(this.txtGrupoEtnico);
            this.tbpGrupoEtnico.Controls.Add(this.label4);
            this.tbpGrupoEtnico.Controls.Add(this.label5);
            this.tbpGrupoEtnico.Controls.Add(this.label6);
            this.tbpGrupoEtnico.Controls.Add(this.btnAddGE);
            this.tbpGrupoEtnico.Location = new System.Drawing.Point(4, 22);
            this.tbpGrupoEtnico.Name = "tbpGrupoEtnico";
            this.tbpGrupoEtnico.Padding = new System.Windows.Forms.Padding(3);
            this.tbpGrupoEtnico.Size = new System.Drawing.Size(611, 332);
            this.tbpGrupoEtnico.TabIndex = 1;
            this.tbpGrupoEtnico.Text = "Grupos Étnicos";
            this.tbpGrupoEtnico.UseVisualStyleBackColor = true;
            // 
            // btnAlterarGE
            // 
            this.btnAlterarGE.Location = new System.Drawing.Point(288, 279);
            this.btnAlterarGE.Name = "btnAlterarGE";
            this.btnAlterarGE.Size = new System.Drawing.Size(75, 23);
            this.btnAlterarGE.TabIndex = 20;
            this.btnAlterarGE.Text = "Alterar";
            this.btnAlterarGE.UseVisualStyleBackColor = true;
            this.btnAlterarGE.Click += new System.EventHandler(this.btnAlterarGE_Click);
            // 
            // btnExcluirGE
            // 
            this.btnExcluirGE.Location = new System.Drawing.Point(369, 279);
            this.btnExcluirGE.Name = "btnExcluirGE";
            this.btnExcluirGE.Size = new System.Drawing.Size(75, 23);
            this.btnExcluirGE.TabIndex = 19;
            this.btnExcluirGE.Text = "Excluir";
            this.btnExcluirGE.UseVisualStyleBackColor = true;
            this.btnExcluirGE.Click += new System.EventHandler(this.btnExcluirGE_Click);
            // 
            // lvwGrupoEtnico
            // 
            this.lvwGrupoEtnico.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clhCodigoGE,
            this.clhDataGE,
            this.clhGrupoEtnico});
            this.lvwGrupoEtnico.FullRowSelect = true;
            this.lvwGrupoEtnico.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvwGrupoEtnico.Location = new System.Drawing.Point(288, 42);
            this.lvwGrupoEtnico.MultiSelect = false;
            this.lvwGrupoEtnico.Name = "lvwGrupoEtnico";
            this.lvwGrupoEtnico.Size = new System.Drawing.Size(307, 231);
            this.lvwGrupoEtnico.TabIndex = 18;
            this.lvwGrupoEtnico.UseCompatibleStateImageBehavior = false;
            this.lvwGrupoEtnico.View = System.Windows.Forms.View.Details;
            // 
            // clhCodigoGE
            // 
            this.clhCodigoGE.Text = "Código";
            this.clhCodigoGE.Width = 50;
            // 
            // clhDataGE
            // 
            this.clhDataGE.Text = "Data";
            this.clhDataGE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clhDataGE.Width = 72;
            // 
            // clhGrupoEtnico
            // 
            this.clhGrupoEtnico.Text = "Grupo Étnico";
            this.clhGrupoEtnico.Width = 180;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label18.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label18.Location = new System.Drawing.Point(62, 17);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(126, 18);
            this.label18.TabIndex = 17;
            this.label18.Text = "Grupos Étnicos";
            // 
            // dtpDataGE
            // 
            this.dtpDataGE.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataGE.Location = new System.Drawing.Point(148, 89);
            this.dtpDataGE.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpDataGE.Name = "dtpDataGE";
            this.dtpDataGE.Size = new System.Drawing.Size(84, 20);
            this.dtpDataGE.TabIndex = 16;
            // 
            // txtCodigoGE
            // 
            this.txtCodigoGE.Location = new System.Drawing.Point(47, 89);
            this.txtCodigoGE.MaxLength = 1;
            this.txtCodigoGE.Name = "txtCodigoGE";
            this.txtCodigoGE.Size = new System.Drawing.Size(50, 20);
            this.txtCodigoGE.TabIndex = 15;
            // 
            // txtGrupoEtnico
            // 
            this.txtGrupoEtnico.Location = new System.Drawing.Point(24, 138);
            this.txtGrupoEtnico.MaxLength = 50;
            this.txtGrupoEtnico.Name = "txtGrupoEtnico";
            this.txtGrupoEtnico.Size = new System.Drawing.Size(235, 20);
            this.txtGrupoEtnico.TabIndex = 14;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 13);
            this.label4.TabIndex = 13;
            this.label4.Text = "Grupo Étnico";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(145, 73);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Data";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(44, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(40, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "Código";
            // 
            // btnAddGE
            // 
            this.btnAddGE.Location = new System.Drawing.Point(83, 180);
            this.btnAddGE.Name = "btnAddGE";
            this.btnAddGE.Size = new System.Drawing.Size(75, 23);
            this.btnAddGE.TabIndex = 10;
            this.btnAddGE.Text = "Adicionar";
            this.btnAddGE.UseVisualStyleBackColor = true;
            this.btnAddGE.Click += new System.EventHandler(this.btnAddGE_Click);
            // 
            // tbpOcupacao
            // 
            this.tbpOcupacao.Controls.Add(this.btnExcluirOcupacao);
            this.tbpOcupacao.Controls.Add(this.btnAlterarOcupacao);
            this.tbpOcupacao.Controls.Add(this.lvwOcupacao);
            this.tbpOcupacao.Controls.Add(this.label19);
            this.tbpOcupacao.Controls.Add(this.dtpDataOcupacao);
            this.tbpOcupacao.Controls.Add(this.txtCodigoOcupacao);
            this.tbpOcupacao.Controls.Add(this.txtOcupacao);
            this.tbpOcupacao.Controls.Add(this.label7);
            this.tbpOcupacao.Controls.Add(this.label8);
            this.tbpOcupacao.Controls.Add(this.label9);
            this.tbpOcupacao.Controls.Add(this.btnAddOcupacao);
            this.tbpOcupacao.Location = new System.Drawing.Point(4, 22);
            this.tbpOcupacao.Name = "tbpOcupacao";
            this.tbpOcupacao.Size = new System.Drawing.Size(611, 332);
            this.tbpOcupacao.TabIndex = 2;
            this.tbpOcupacao.Text = "Ocupação";
            this.tbpOcupacao.UseVisualStyleBackColor = true;
            // 
            // btnExcluirOcupacao
            // 
            this.btnExcluirOcupacao.Location = new System.Drawing.Point(369, 279);
            this.btnExcluirOcupacao.Name = "btnExcluirOcupacao";
            this.btnExcluirOcupacao.Size = new System.Drawing.Size(75, 23);
            this.btnExcluirOcupacao.TabIndex = 28;
            this.btnExcluirOcupacao.Text = "Excluir";
            this.btnExcluirOcupacao.UseVisualStyleBackColor = true;
            this.btnExcluirOcupacao.Click += new System.EventHandler(this.btnExcluirOcupacao_Click);
            // 
            // btnAlterarOcupacao
            // 
            this.btnAlterarOcupacao.Location = new System.Drawing.Point(288, 279);
            this.btnAlterarOcupacao.Name = "btnAlterarOcupacao";
            this.btnAlterarOcupacao.Size = new System.Drawing.Size(75, 23);
            this.btnAlterarOcupacao.TabIndex = 27;
            this.btnAlterarOcupacao.Text = "Alterar";
            this.btnAlterarOcupacao.UseVisualStyleBackColor = true;
            this.btnAlterarOcupacao.Click += new System.EventHandler(this.btnAlterarOcupacao_Click);
            // 
            // lvwOcupacao
            // 
            this.lvwOcupacao.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clhCodigoOcupacao,
            this.clhDataOcupacao,
            this.clhOcupacao});
            this.lvwOcupacao.FullRowSelect = true;
            this.lvwOcupacao.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvwOcupacao.Location = new System.Drawing.Point(288, 42);
            this.lvwOcupacao.MultiSelect = false;
            this.lvwOcupacao.Name = "lvwOcupacao";
            this.lvwOcupacao.Size = new System.Drawing.Size(307, 231);
            this.lvwOcupacao.TabIndex = 26;
            this.lvwOcupacao.UseCompatibleStateImageBehavior = false;
            this.lvwOcupacao.View = System.Windows.Forms.View.Details;
            // 
            // clhCodigoOcupacao
            // 
            this.clhCodigoOcupacao.Text = "Código";
            this.clhCodigoOcupacao.Width = 50;
            // 
            // clhDataOcupacao
            // 
            this.clhDataOcupacao.Text = "Data";
            this.clhDataOcupacao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clhDataOcupacao.Width = 72;
            // 
            // clhOcupacao
            // 
            this.clhOcupacao.Text = "Ocupação";
            this.clhOcupacao.Width = 180;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label19.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label19.Location = new System.Drawing.Point(80, 17);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(85, 18);
            this.label19.TabIndex = 25;
            this.label19.Text = "Ocupação";
            // 
            // dtpDataOcupacao
            // 
            this.dtpDataOcupacao.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataOcupacao.Location = new System.Drawing.Point(147, 89);
            this.dtpDataOcupacao.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpDataOcupacao.Name = "dtpDataOcupacao";
            this.dtpDataOcupacao.Size = new System.Drawing.Size(84, 20);
            this.dtpDataOcupacao.TabIndex = 24;
            // 
            // txtCodigoOcupacao
            // 
            this.txtCodigoOcupacao.Location = new System.Drawing.Point(47, 89);
            this.txtCodigoOcupacao.MaxLength = 1;
            this.txtCodigoOcupacao.Name = "txtCodigoOcupacao";
            this.txtCodigoOcupacao.Size = new System.Drawing.Size(50, 20);
            this.txtCodigoOcupacao.TabIndex = 23;
            // 
            // txtOcupacao
            // 
            this.txtOcupacao.Location = new System.Drawing.Point(24, 138);
            this.txtOcupacao.MaxLength = 50;
            this.txtOcupacao.Name = "txtOcupacao";
            this.txtOcupacao.Size = new System.Drawing.Size(235, 20);
            this.txtOcupacao.TabIndex = 22;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(21, 122);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(57, 13);
            this.label7.TabIndex = 21;
            this.label7.Text = "Ocupação";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(144, 73);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 20;
            this.label8.Text = "Data";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(44, 73);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(40, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Código";
            // 
            // btnAddOcupacao
            // 
            this.btnAddOcupacao.Location = new System.Drawing.Point(83, 180);
            this.btnAddOcupacao.Name = "btnAddOcupacao";
            this.btnAddOcupacao.Size = new System.Drawing.Size(75, 23);
            this.btnAddOcupacao.TabIndex = 18;
            this.btnAddOcupacao.Text = "Adicionar";
            this.btnAddOcupacao.UseVisualStyleBackColor = true;
            this.btnAddOcupacao.Click += new System.EventHandler(this.btnAddOcupacao_Click);
            // 
            // tbpLocGeo
            // 
            this.tbpLocGeo.Controls.Add(this.btnExcluirLocGeo);
            this.tbpLocGeo.Controls.Add(this.btnAlterarLocGeo);
            this.tbpLocGeo.Controls.Add(this.lvwLocGeo);
            this.tbpLocGeo.Controls.Add(this.label20);
            this.tbpLocGeo.Controls.Add(this.dtpDataLocGeo);
            this.tbpLocGeo.Controls.Add(this.txtCodigoLocGeo);
            this.tbpLocGeo.Controls.Add(this.txtLocGeo);
            this.tbpLocGeo.Controls.Add(this.label10);
            this.tbpLocGeo.Controls.Add(this.label11);
            this.tbpLocGeo.Controls.Add(this.label12);
            this.tbpLocGeo.Controls.Add(this.btnAddLocGeo);
            this.tbpLocGeo.Location = new System.Drawing.Point(4, 22);
            this.tbpLocGeo.Name = "tbpLocGeo";
            this.tbpLocGeo.Size = new System.Drawing.Size(611, 332);
            this.tbpLocGeo.TabIndex = 4;
            this.tbpLocGeo.Text = "Localizações Geográficas";
            this.tbpLocGeo.UseVisualStyleBackColor = true;
            // 
            // btnExcluirLocGeo
            // 
            this.btnExcluirLocGeo.Location = new System.Drawing.Point(369, 279);
            this.btnExcluirLocGeo.Name = "btnExcluirLocGeo";
            this.btnExcluirLocGeo.Size = new System.Drawing.Size(75, 23);
            this.btnExcluirLocGeo.TabIndex = 30;
            this.btnExcluirLocGeo.Text = "Excluir";
            this.btnExcluirLocGeo.UseVisualStyleBackColor = true;
            this.btnExcluirLocGeo.Click += new System.EventHandler(this.btnExcluirLocGeo_Click);
            // 
            // btnAlterarLocGeo
            // 
            this.btnAlterarLocGeo.Location = new System.Drawing.Point(288, 279);
            this.btnAlterarLocGeo.Name = "btnAlterarLocGeo";
            this.btnAlterarLocGeo.Size = new System.Drawing.Size(75, 23);
            this.btnAlterarLocGeo.TabIndex = 29;
            this.btnAlterarLocGeo.Text = "Alterar";
            this.btnAlterarLocGeo.UseVisualStyleBackColor = true;
            this.btnAlterarLocGeo.Click += new System.EventHandler(this.btnAlterarLocGeo_Click);
            // 
            // lvwLocGeo
            // 
            this.lvwLocGeo.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clhCodigoLocGeo,
            this.clhDataLocGeo,
            this.clhLocGeo});
            this.lvwLocGeo.FullRowSelect = true;
            this.lvwLocGeo.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvwLocGeo.Location = new System.Drawing.Point(288, 42);
            this.lvwLocGeo.MultiSelect = false;
            this.lvwLocGeo.Name = "lvwLocGeo";
            this.lvwLocGeo.Size = new System.Drawing.Size(307, 231);
            this.lvwLocGeo.TabIndex = 26;
            this.lvwLocGeo.UseCompatibleStateImageBehavior = false;
            this.lvwLocGeo.View = System.Windows.Forms.View.Details;
            // 
            // clhCodigoLocGeo
            // 
            this.clhCodigoLocGeo.Text = "Código";
            this.clhCodigoLocGeo.Width = 50;
            // 
            // clhDataLocGeo
            // 
            this.clhDataLocGeo.Text = "Data";
            this.clhDataLocGeo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clhDataLocGeo.Width = 72;
            // 
            // clhLocGeo
            // 
            this.clhLocGeo.Text = "Localização Geográfica";
            this.clhLocGeo.Width = 180;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label20.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label20.Location = new System.Drawing.Point(43, 17);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(205, 18);
            this.label20.TabIndex = 25;
            this.label20.Text = "Localizações Geográficas";
            // 
            // dtpDataLocGeo
            // 
            this.dtpDataLocGeo.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataLocGeo.Location = new System.Drawing.Point(147, 89);
            this.dtpDataLocGeo.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpDataLocGeo.Name = "dtpDataLocGeo";
            this.dtpDataLocGeo.Size = new System.Drawing.Size(84, 20);
            this.dtpDataLocGeo.TabIndex = 24;
            // 
            // txtCodigoLocGeo
            // 
            this.txtCodigoLocGeo.Location = new System.Drawing.Point(46, 89);
            this.txtCodigoLocGeo.MaxLength = 2;
            this.txtCodigoLocGeo.Name = "txtCodigoLocGeo";
            this.txtCodigoLocGeo.Size = new System.Drawing.Size(50, 20);
            this.txtCodigoLocGeo.TabIndex = 23;
            // 
            // txtLocGeo
            // 
            this.txtLocGeo.Location = new System.Drawing.Point(24, 138);
            this.txtLocGeo.MaxLength = 50;
            this.txtLocGeo.Name = "txtLocGeo";
            this.txtLocGeo.Size = new System.Drawing.Size(235, 20);
            this.txtLocGeo.TabIndex = 22;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(21, 122);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(119, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "Localização Geográfica";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(144, 73);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(30, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "Data";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(44, 73);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(40, 13);
            this.label12.TabIndex = 19;
            this.label12.Text = "Código";
            // 
            // btnAddLocGeo
            // 
            this.btnAddLocGeo.Location = new System.Drawing.Point(83, 180);
            this.btnAddLocGeo.Name = "btnAddLocGeo";
            this.btnAddLocGeo.Size = new System.Drawing.Size(75, 23);
            this.btnAddLocGeo.TabIndex = 18;
            this.btnAddLocGeo.Text = "Adicionar";
            this.btnAddLocGeo.UseVisualStyleBackColor = true;
            this.btnAddLocGeo.Click += new System.EventHandler(this.btnAddLocGeo_Click);
            // 
            // tbpOutrosDados
            // 
            this.tbpOutrosDados.Controls.Add(this.btnExcluirOD);
            this.tbpOutrosDados.Controls.Add(this.btnAlterarOD);
            this.tbpOutrosDados.Controls.Add(this.lvwOutrosDados);
            this.tbpOutrosDados.Controls.Add(this.label21);
            this.tbpOutrosDados.Controls.Add(this.dtpDataOD);
            this.tbpOutrosDados.Controls.Add(this.txtCodigoOD);
            this.tbpOutrosDados.Controls.Add(this.txtOD);
            this.tbpOutrosDados.Controls.Add(this.label13);
            this.tbpOutrosDados.Controls.Add(this.label14);
            this.tbpOutrosDados.Controls.Add(this.label15);
            this.tbpOutrosDados.Controls.Add(this.btnAddOD);
            this.tbpOutrosDados.Location = new System.Drawing.Point(4, 22);
            this.tbpOutrosDados.Name = "tbpOutrosDados";
            this.tbpOutrosDados.Size = new System.Drawing.Size(611, 332);
            this.tbpOutrosDados.TabIndex = 3;
            this.tbpOutrosDados.Text = "Outros Dados";
            this.tbpOutrosDados.UseVisualStyleBackColor = true;
            // 
            // btnExcluirOD
            // 
            this.btnExcluirOD.Location = new System.Drawing.Point(369, 279);
            this.btnExcluirOD.Name = "btnExcluirOD";
            this.btnExcluirOD.Size = new System.Drawing.Size(75, 23);
            this.btnExcluirOD.TabIndex = 30;
            this.btnExcluirOD.Text = "Excluir";
            this.btnExcluirOD.UseVisualStyleBackColor = true;
            this.btnExcluirOD.Click += new System.EventHandler(this.btnExcluirOD_Click);
            // 
            // btnAlterarOD
            // 
            this.btnAlterarOD.Location = new System.Drawing.Point(288, 279);
            this.btnAlterarOD.Name = "btnAlterarOD";
            this.btnAlterarOD.Size = new System.Drawing.Size(75, 23);
            this.btnAlterarOD.TabIndex = 29;
            this.btnAlterarOD.Text = "Alterar";
            this.btnAlterarOD.UseVisualStyleBackColor = true;
            this.btnAlterarOD.Click += new System.EventHandler(this.btnAlterarOD_Click);
            // 
            // lvwOutrosDados
            // 
            this.lvwOutrosDados.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clhCodigoOD,
            this.clhDataOD,
            this.clhOutrosDados});
            this.lvwOutrosDados.FullRowSelect = true;
            this.lvwOutrosDados.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lvwOutrosDados.Location = new System.Drawing.Point(288, 42);
            this.lvwOutrosDados.MultiSelect = false;
            this.lvwOutrosDados.Name = "lvwOutrosDados";
            this.lvwOutrosDados.Size = new System.Drawing.Size(307, 231);
            this.lvwOutrosDados.TabIndex = 28;
            this.lvwOutrosDados.UseCompatibleStateImageBehavior = false;
            this.lvwOutrosDados.View = System.Windows.Forms.View.Details;
            // 
            // clhCodigoOD
            // 
            this.clhCodigoOD.Text = "Código";
            this.clhCodigoOD.Width = 50;
            // 
            // clhDataOD
            // 
            this.clhDataOD.Text = "Data";
            this.clhDataOD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clhDataOD.Width = 72;
            // 
            // clhOutrosDados
            // 
            this.clhOutrosDados.Text = "Outros Dados";
            this.clhOutrosDados.Width = 180;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label21.ForeColor = System.Drawing.Color.DodgerBlue;
            this.label21.Location = new System.Drawing.Point(73, 18);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(114, 18);
            this.label21.TabIndex = 27;
            this.label21.Text = "Outros Dados";
            // 
            // dtpDataOD
            // 
            this.dtpDataOD.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpDataOD.Location = new System.Drawing.Point(147, 89);
            this.dtpDataOD.MinDate = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.dtpDataOD.Name = "dtpDataOD";
            this.dtpDataOD.Size = new System.Drawing.Size(84, 20);
            this.dtpDataOD.TabIndex = 24;
            // 
            // txtCodigoOD
            // 
            this.txtCodigoOD.Location = new System.Drawing.Point(46, 89);
            this.txtCodigoOD.MaxLength = 1;
            this.txtCodigoOD.Name = "txtCodigoOD";
            this.txtCodigoOD.Size = new System.Drawing.Size(50, 20);
            this.txtCodigoOD.TabIndex = 23;
            // 
            // txtOD
            // 
            this.txtOD.Location = new System.Drawing.Point(24, 138);
            this.txtOD.MaxLength = 50;
            this.txtOD.Name = "txtOD";
            this.txtOD.Size = new System.Drawing.Size(235, 20);
            this.txtOD.TabIndex = 22;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(21, 122);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(72, 13);
            this.label13.TabIndex = 21;
            this.label13.Text = "Outros Dados";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(144, 73);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(30, 13);
            this.label14.TabIndex = 20;
            this.label14.Text = "Data";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(44, 73);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 13);
            this.label15.TabIndex = 19;
            this.label15.Text = "Código";
            // 
            // btnAddOD
            // 
            this.btnAddOD.Location = new System.Drawing.Point(83, 180);
            this.btnAddOD.Name = "btnAddOD";
            this.btnAddOD.Size = new System.Drawing.Size(75, 23);
            this.btnAddOD.TabIndex = 18;
            this.btnAddOD.Text = "Adicionar";
            this.btnAddOD.UseVisualStyleBackColor = true;
            this.btnAddOD.Click += new System.EventHandler(this.btnAddOD_Click);
            // 
            // frmCadastroCodigo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ClientSize = new System.Drawing.Size(623, 361);
            this.Controls.Add(this.tbcCadastroCodigo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmCadastroCodigo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cadastro de Códigos";
            this.Load += new System.EventHandler(this.frmCadastroCodigo_Load);
            this.tbcCadastroCodigo.ResumeLayout(false);
            this.tbpExaminador.ResumeLayout(false);
            this.tbpExaminador.PerformLayout();
            this.tbpGrupoEtnico.ResumeLayout(false);
            this.tbpGrupoEtnico.PerformLayout();
            this.tbpOcupacao.ResumeLayout(false);
            this.tbpOcupacao.PerformLayout();
            this.tbpLocGeo.ResumeLayout(false);
            this.tbpLocGeo.PerformLayout();
            this.tbpOutrosDados.ResumeLayout(false);
            this.tbpOutrosDados.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tbcCadastroCodigo;
        private System.Windows.Forms.TabPage tbpExaminador;
        private System.Windows.Forms.TabPage tbpGrupoEtnico;
        private System.Windows.Forms.TabPage tbpOcupacao;
        private System.Windows.Forms.TabPage tbpOutrosDados;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnAddExam;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtpDataExam;
        private System.Windows.Forms.TextBox txtCodigoExam;
        private System.Windows.Forms.TextBox txtNomeExam;
        private System.Windows.Forms.DateTimePicker dtpDataGE;
        private System.Windows.Forms.TextBox txtCodigoGE;
        private System.Windows.Forms.TextBox txtGrupoEtnico;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnAddGE;
        private System.Windows.Forms.TabPage tbpLocGeo;
        private System.Windows.Forms.DateTimePicker dtpDataOcupacao;
        private System.Windows.Forms.TextBox txtCodigoOcupacao;
        private System.Windows.Forms.TextBox txtOcupacao;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnAddOcupacao;
        private System.Windows.Forms.DateTimePicker dtpDataLocGeo;
        private System.Windows.Forms.TextBox txtCodigoLocGeo;
        private System.Windows.Forms.TextBox txtLocGeo;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button btnAddLocGeo;
        private System.Windows.Forms.DateTimePicker dtpDataOD;
        private System.Windows.Forms.TextBox txtCodigoOD;
        private System.Windows.Forms.TextBox txtOD;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button btnAddOD;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ListView lvwExam;
        private System.Windows.Forms.ColumnHeader clhCodigoExam;
        private System.Windows.Forms.ColumnHeader clhDataExam;
        private System.Windows.Forms.ColumnHeader clhNomeExam;
        private System.Windows.Forms.Button btnAlterarExam;
        private System.Windows.Forms.ListView lvwGrupoEtnico;
        private System.Windows.Forms.ColumnHeader clhCodigoGE;
        private System.Windows.Forms.ColumnHeader clhDataGE;
        private System.Windows.Forms.ColumnHeader clhGrupoEtnico;
        private System.Windows.Forms.ListView lvwOcupacao;
        private System.Windows.Forms.ColumnHeader clhCodigoOcupacao;
        private System.Windows.Forms.ColumnHeader clhDataOcupacao;
        private System.Windows.Forms.ColumnHeader clhOcupacao;
        private System.Windows.Forms.ListView lvwLocGeo;
        private System.Windows.Forms.ColumnHeader clhCodigoLocGeo;
        private System.Windows.Forms.ColumnHeader clhDataLocGeo;
        private System.Windows.Forms.ColumnHeader clhLocGeo;
        private System.Windows.Forms.ListView lvwOutrosDados;
        private System.Windows.Forms.ColumnHeader clhCodigoOD;
        private System.Windows.Forms.ColumnHeader clhDataOD;
        private System.Windows.Forms.ColumnHeader clhOutrosDados;
        private System.Windows.Forms.Button btnExcluirExam;
        private System.Windows.Forms.Button btnAlterarGE;
        private System.Windows.Forms.Button btnExcluirGE;
        private System.Windows.Forms.Button btnExcluirOcupacao;
        private System.Windows.Forms.Button btnAlterarOcupacao;
        private System.Windows.Forms.Button btnExcluirLocGeo;
        private System.Windows.Forms.Button btnAlterarLocGeo;
        private System.Windows.Forms.Button btnExcluirOD;
        private System.Windows.Forms.Button btnAlterarOD;
    }
}
