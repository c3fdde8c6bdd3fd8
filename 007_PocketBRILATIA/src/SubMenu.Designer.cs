namespace PocketBRILATIA
{
    partial class SubMenu
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Código gerado pelo Windows Form Designer
        /// <summary>
        /// Method required for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnCad = new System.Windows.Forms.Button();
            this.btnPesq = new System.Windows.Forms.Button();
            this.btnFchLev = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnCad
            // 
            this.btnCad.Location = new System.Drawing.Point(40, 37);
            this.btnCad.Name = "btnCad";
            this.btnCad.Size = new System.Drawing.Size(161, 46);
            this.btnCad.TabIndex = 0;
            this.btnCad.Text = "REALIZAR CADASTRO";
            this.btnCad.Click += new System.EventHandler(this.btnCad_Click);
            // 
            // btnPesq
            // 
            this.btnPesq.Location = new System.Drawing.Point(40, 130);
            this.btnPesq.Name = "btnPesq";
            this.btnPesq.Size = new System.Drawing.Size(161, 46);
            this.btnPesq.TabIndex = 1;
            this.btnPesq.Text = "PESQUISAR";
            this.btnPesq.Click += new System.EventHandler(this.btnPesq_Click);
            // 
            // btnFchLev
            // 
            this.btnFchLev.Location = new System.Drawing.Point(18, 230);
            this.btnFchLev.Name = "btnFchLev";
            this.btnFchLev.Size = new System.Drawing.Size(204, 46);
            this.btnFchLev.TabIndex = 2;
            this.btnFchLev.Text = "FECHAR LEVANTAMENTO";
            this.btnFchLev.Click += new System.EventHandler(this.btnFchLev_Click);
            // 
            // SubMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Bisque;
            this.ClientSize = new System.Drawing.Size(240, 320);
            this.Controls.Add(this.btnFchLev);
            this.Controls.Add(this.btnCad);
            this.Controls.Add(this.btnPesq);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "SubMenu";
            this.Text = "Menu";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Activated += new System.EventHandler(this.SubMenu_Activated);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnCad;
        private System.Windows.Forms.Button btnPesq;
        private System.Windows.Forms.Button btnFchLev;
    }
}
