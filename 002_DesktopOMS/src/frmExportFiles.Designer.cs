namespace DesktopOMS
{
    partial class frmExportFiles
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExportFiles));
            this.lstExams = new System.Windows.Forms.ListView();
            this.clmExaminador = new System.Windows.Forms.ColumnHeader();
            this.clmData = new System.Windows.Forms.ColumnHeader();
            this.clmLocGeo = new System.Windows.Forms.ColumnHeader();
            this.clmTipoLocal = new System.Windows.Forms.ColumnHeader();
            this.imgList = new System.Windows.Forms.ImageList(this.components);
            this.lblTopo = new System.Windows.Forms.Label();
            this.lstFichas = new System.Windows.Forms.ListView();
            this.clmID = new System.Windows.Forms.ColumnHeader();
            this.clmDataNasc = new System.Windows.Forms.ColumnHeader();
            this.clmIdade = new System.Windows.Forms.ColumnHeader();
            this.clmGrupoEtario = new System.Windows.Forms.ColumnHeader();
            this.clmSexo = new System.Windows.Forms.ColumnHeader();
            this.clmGrupoEtnico = new System.Windows.Forms.ColumnHeader();
            this.clmOcupacao = new System.Windows.Forms.ColumnHeader();
            this.clmContraIndic = new System.Windows.Forms.ColumnHeader();
            this.clmDuplicata = new System.Windows.Forms.ColumnHeader();
            this.clmOutrosDados1 = new System.Windows.Forms.ColumnHeader();
            this.clmOutrosDados2 = new System.Windows.Forms.ColumnHeader();
            this.saveExportExcel2007 = new System.Windows.Forms.SaveFileDialog();
            this.openExportExcel2007 = new System.Windows.Forms.OpenFileDialog();
            this.mspExport = new System.Windows.Forms.MenuStrip();
            this.exportarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.novoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excel2007ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excel972003ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.incluirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excel2007ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.excel972003ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.openExportExcel972003 = new System.Windows.Forms.OpenFileDialog();
            this.saveExportExcel972003 = new System.Windows.Forms.SaveFileDialog();
            this.mspExport.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstExams
            // 
            this.lstExams.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmExaminador,
            this.clmData,
            this.clmLocGeo,
            this.clmTipoLocal});
            this.lstExams.FullRowSelect = true;
            this.lstExams.Location = new System.Drawing.Point(104, 51);
            this.lstExams.Name = "lstExams";
            this.lstExams.Size = new System.Drawing.Size(757, 293);
            this.lstExams.SmallImageList = this.imgList;
            this.lstExams.TabIndex = 0;
            this.lstExams.UseCompatibleStateImageBehavior = false;
            this.lstExams.View = System.Windows.Forms.View.Details;
            this.lstExams.DoubleClick += new System.EventHandler(this.lstExams_DoubleClick);
            // 
            // clmExaminador
            // 
            this.clmExaminador.Text = "Examinador";
            this.clmExaminador.Width = 293;
            // 
            // clmData
            // 
            this.clmData.Text = "Data";
            this.clmData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmData.Width = 101;
            // 
            // clmLocGeo
            // 
            this.clmLocGeo.Text = "Localização Geográfica";
            this.clmLocGeo.Width = 229;
            // 
            // clmTipoLocal
            // 
            this.clmTipoLocal.Text = "Tipo Local";
            this.clmTipoLocal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmTipoLocal.Width = 128;
            // 
            // imgList
            // 
            this.imgList.Images.AddRange(new System.Drawing.Image[] { new System.Drawing.Bitmap(16, 16), new System.Drawing.Bitmap(16, 16) });
            this.imgList.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList.Images.SetKeyName(0, "iconExame.JPG");
            this.imgList.Images.SetKeyName(1, "icoFicha.bmp");
            // 
            // lblTopo
            // 
            this.lblTopo.AutoSize = true;
            this.lblTopo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTopo.ForeColor = System.Drawing.SystemColors.HotTrack;
            this.lblTopo.Location = new System.Drawing.Point(398, 35);
            this.lblTopo.Name = "lblTopo";
            this.lblTopo.Size = new System.Drawing.Size(116, 13);
            this.lblTopo.TabIndex = 4;
            this.lblTopo.Text = "Exames Realizados";
            // 
            // lstFichas
            // 
            this.lstFichas.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.clmID,
            this.clmDataNasc,
            this.clmIdade,
            this.clmGrupoEtario,
            this.clmSexo,
            this.clmGrupoEtnico,
            this.clmOcupacao,
            this.clmContraIndic,
            this.clmDuplicata,
            this.clmOutrosDados1,
            this.clmOutrosDados2});
            this.lstFichas.FullRowSelect = true;
            this.lstFichas.Location = new System.Drawing.Point(12, 51);
            this.lstFichas.MultiSelect = false;
            this.lstFichas.Name = "lstFichas";
            this.lstFichas.Size = new System.Drawing.Size(903, 293);
            this.lstFichas.TabIndex = 5;
            this.lstFichas.UseCompatibleStateImageBehavior = false;
            this.lstFichas.View = System.Windows.Forms.View.Details;
            this.lstFichas.Visible = false;
            this.lstFichas.DoubleClick += new System.EventHandler(this.lstFichas_DoubleClick);
            // 
            // clmID
            // 
            this.clmID.Text = "Identificação";
            this.clmID.Width = 80;
            // 
            // clmDataNasc
            // 
            this.clmDataNasc.Text = "DataNascimento";
            this.clmDataNasc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmDataNasc.Width = 94;
            // 
            // clmIdade
            // 
            this.clmIdade.Text = "Idade";
            this.clmIdade.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmIdade.Width = 49;
            // 
            // clmGrupoEtario
            // 
            this.clmGrupoEtario.Text = "GrupoEtário";
            this.clmGrupoEtario.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmGrupoEtario.Width = 72;
            // 
            // clmSexo
            // 
            this.clmSexo.Text = "Sexo";
            this.clmSexo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmSexo.Width = 45;
            // 
            // clmGrupoEtnico
            // 
            this.clmGrupoEtnico.Text = "Grupo Etnico";
            this.clmGrupoEtnico.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmGrupoEtnico.Width = 94;
            // 
            // clmOcupacao
            // 
            this.clmOcupacao.Text = "Ocupação";
            this.clmOcupacao.Width = 85;
            // 
            // clmContraIndic
            // 
            this.clmContraIndic.Text = "Contra Indicação";
            this.clmContraIndic.Width = 138;
            // 
            // clmDuplicata
            // 
            this.clmDuplicata.Text = "Duplicata";
            this.clmDuplicata.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.clmDuplicata.Width = 61;
            // 
            // clmOutrosDados1
            // 
            this.clmOutrosDados1.Text = "Outros Dados";
            this.clmOutrosDados1.Width = 90;
            // 
            // clmOutrosDados2
            // 
            this.clmOutrosDados2.Text = "Outros Dados";
            this.clmOutrosDados2.Width = 90;
            // 
            // saveExportExcel2007
            // 
            this.saveExportExcel2007.Filter = "Excel 2007 (*.xlsx)|*.xlsx";
            this.saveExportExcel2007.FileOk += new System.ComponentModel.CancelEventHandler(this.saveExportExcel2007_FileOk);
            // 
            // openExportExcel2007
            // 
            this.openExportExcel2007.Filter = "Excel 2007 (*.xlsx)|*.xlsx";
            this.openExportExcel2007.FileOk += new System.ComponentModel.CancelEventHandler(this.openExportExcel2007_FileOk);
            // 
            // mspExport
            // 
            this.mspExport.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportarToolStripMenuItem});
            this.mspExport.Location = new System.Drawing.Point(0, 0);
            this.mspExport.Name = "mspExport";
            this.mspExport.Size = new System.Drawing.Size(927, 24);
            this.mspExport.TabIndex = 6;
            this.mspExport.Text = "menuStrip1";
            // 
            // exportarToolStripMenuItem
            // 
            this.exportarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.novoToolStripMenuItem,
            this.incluirToolStripMenuItem});
            this.exportarToolStripMenuItem.Name = "exportarToolStripMenuItem";
            this.exportarToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.exportarToolStripMenuItem.Text = "&Exportar";
            // 
            // novoToolStripMenuItem
            // 
            this.novoToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.excel2007ToolStripMenuItem,
            this.excel972003ToolStripMenuItem});
            this.novoToolStripMenuItem.Name = "novoToolStripMenuItem";
            this.novoToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.novoToolStripMenuItem.Text = "&Novo Documento";
            // 
            // excel2007ToolStripMenuItem
            // 
            this.excel2007ToolStripMenuItem.Name = "excel2007ToolStripMenuItem";
            this.excel2007ToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.excel2007ToolStripMenuItem.Text = "Excel 2007";
            this.excel2007ToolStripMenuItem.Click += new System.EventHandler(this.excel2007ToolStripMenuItem_Click);
            // 
            // excel972003ToolStripMenuItem
            // 
            this.excel972003ToolStripMenuItem.Name = "excel972003ToolStripMenuItem";
            this.excel972003ToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.excel972003ToolStripMenuItem.Text = "Excel 97-2003";
            this.excel972003ToolStripMenuItem.Click += new System.EventHandler(this.excel972003ToolStripMenuItem_Click);
            // 
            // incluirToolStripMenuItem
            // 
            this.incluirToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.excel2007ToolStripMenuItem1,
            this.excel972003ToolStripMenuItem1});
            this.incluirToolStripMenuItem.Name = "incluirToolStripMenuItem";
            this.incluirToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.incluirToolStripMenuItem.Text = "&Incluir no Documento";
            // 
            // excel2007ToolStripMenuItem1
            // 
            this.excel2007ToolStripMenuItem1.Name = "excel2007ToolStripMenuItem1";
            this.excel2007ToolStripMenuItem1.Size = new System.Drawing.Size(153, 22);
            this.excel2007ToolStripMenuItem1.Text = "Excel 2007";
            this.excel2007ToolStripMenuItem1.Click += new System.EventHandler(this.excel2007ToolStripMenuItem1_Click);
            // 
            // excel972003ToolStripMenuItem1
            // 
            this.excel972003ToolStripMenuItem1.Name = "excel972003ToolStripMenuItem1";
            this.excel972003ToolStripMenuItem1.Size = new System.Drawing.Size(153, 22);
            this.excel972003ToolStripMenuItem1.Text = "Excel 97-2003";
            this.excel972003ToolStripMenuItem1.Click += new System.EventHandler(this.excel972003ToolStripMenuItem1_Click);
            // 
            // openExportExcel972003
            // 
            this.openExportExcel972003.Filter = "Excel 97-2003 (*.xls)|*.xls";
            this.openExportExcel972003.FileOk += new System.ComponentModel.CancelEventHandler(this.openExportExcel972003_FileOk);
            // 
            // saveExportExcel972003
            // 
            this.saveExportExcel972003.Filter = "Excel 97 (*.xls)|*.xls";
            this.saveExportExcel972003.FileOk += new System.ComponentModel.CancelEventHandler(this.saveExportExcel972003_FileOk);
            // 
            // frmExportFiles
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(927, 356);
            this.Controls.Add(this.lstFichas);
            this.Controls.Add(this.lblTopo);
            this.Controls.Add(this.lstExams);
            this.Controls.Add(this.mspExport);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MainMenuStrip = this.mspExport;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmExportFiles";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Exportar";
            this.Load += new System.EventHandler(this.frmExportFiles_Load);
            this.Deactivate += new System.EventHandler(this.frmExportFiles_Leave);
            this.mspExport.ResumeLayout(false);
            this.mspExport.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListView lstExams;
        private System.Windows.Forms.Label lblTopo;
        private System.Windows.Forms.ImageList imgList;
        private System.Windows.Forms.ColumnHeader clmExaminador;
        private System.Windows.Forms.ColumnHeader clmLocGeo;
        private System.Windows.Forms.ColumnHeader clmTipoLocal;
        private System.Windows.Forms.ColumnHeader clmData;
        private System.Windows.Forms.ListView lstFichas;
        private System.Windows.Forms.ColumnHeader clmID;
        private System.Windows.Forms.ColumnHeader clmSexo;
        private System.Windows.Forms.ColumnHeader clmIdade;
        private System.Windows.Forms.ColumnHeader clmDataNasc;
        private System.Windows.Forms.ColumnHeader clmGrupoEtario;
        private System.Windows.Forms.ColumnHeader clmDuplicata;
        private System.Windows.Forms.ColumnHeader clmContraIndic;
        private System.Windows.Forms.ColumnHeader clmOutrosDados1;
        private System.Windows.Forms.ColumnHeader clmOutrosDados2;
        private System.Windows.Forms.SaveFileDialog saveExportExcel2007;
        private System.Windows.Forms.OpenFileDialog openExportExcel2007;
        private System.Windows.Forms.MenuStrip mspExport;
        private System.Windows.Forms.ToolStripMenuItem exportarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem novoToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem excel2007ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem excel972003ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem incluirToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem excel2007ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem excel972003ToolStripMenuItem1;
        private System.Windows.Forms.OpenFileDialog openExportExcel972003;
        private System.Windows.Forms.SaveFileDialog saveExportExcel972003;
        private System.Windows.Forms.ColumnHeader clmGrupoEtnico;
        private System.Windows.Forms.ColumnHeader clmOcupacao;
    }
}
