/*
 * First page of the sheet selection: six public checkboxes that LstTbl2 reads, a button that opens
 * the second page and one that closes this page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace OMSPocket
{
	/// <summary>
	/// Sheet selection, page 1. The checkboxes of both pages are read by LstTbl2 when it queues
	/// the sheets.
	/// </summary>
	public class LstTbl : Form
	{
		/// <summary>
		/// Kept between clicks so that page 2 and its checks survive moving back and forth; a new
		/// one is made only when none exists or the last one was disposed.
		/// </summary>
		private LstTbl2 nextForm;
		/// <summary>
		/// Public so that LstTbl2 can read them.
		/// </summary>
		public CheckBox cb1;
		public CheckBox cb2;
		public CheckBox cb3;
		public CheckBox cb4;
		public CheckBox cb5;
		public CheckBox cb6;
		private Button btnAvanc;
		private Button btnVoltar;
		/// <summary>
		/// The numbers of the queued sheets (the checkbox numbers), in the order they are shown;
		/// filled by LstTbl2 as it queues them.
		/// </summary>
		public List<int> vet = new List<int>();
		private IContainer components = null;
		public LstTbl()
		{
			this.InitializeComponent();
		}
		private void btnAvanc_Click(object sender, EventArgs e)
		{
			if (this.nextForm == null || this.nextForm.IsDisposed)
				this.nextForm = new LstTbl2(this);
			this.nextForm.Show();
			this.nextForm.BringToFront();
		}
		private void btnVoltar_Click(object sender, EventArgs e)
		{
			base.Close();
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
			this.cb1 = new CheckBox();
			this.cb2 = new CheckBox();
			this.cb3 = new CheckBox();
			this.cb4 = new CheckBox();
			this.cb5 = new CheckBox();
			this.cb6 = new CheckBox();
			this.btnAvanc = new Button();
			this.btnVoltar = new Button();
			base.SuspendLayout();
			this.cb1.Location = new System.Drawing.Point(10, 8);
			this.cb1.Name = "cb1";
			this.cb1.Size = new Size(221, 20);
			this.cb1.TabIndex = 11;
			this.cb1.Text = "Exame Extra-Bucal";
			this.cb2.Location = new System.Drawing.Point(10, 48);
			this.cb2.Name = "cb2";
			this.cb2.Size = new Size(221, 20);
			this.cb2.TabIndex = 12;
			this.cb2.Text = "Articulação Temporomandibular";
			this.cb3.Location = new System.Drawing.Point(10, 88);
			this.cb3.Name = "cb3";
			this.cb3.Size = new Size(221, 20);
			this.cb3.TabIndex = 13;
			this.cb3.Text = "Mucosa Bucal";
			this.cb4.Location = new System.Drawing.Point(10, 128);
			this.cb4.Name = "cb4";
			this.cb4.Size = new Size(221, 20);
			this.cb4.TabIndex = 14;
			this.cb4.Text = "Opacidade / Hipoplasia do Esmalte";
			this.cb5.Location = new System.Drawing.Point(10, 168);
			this.cb5.Name = "cb5";
			this.cb5.Size = new Size(221, 20);
			this.cb5.TabIndex = 15;
			this.cb5.Text = "Fluorose Dentária";
			this.cb6.Location = new System.Drawing.Point(10, 208);
			this.cb6.Name = "cb6";
			this.cb6.Size = new Size(221, 20);
			this.cb6.TabIndex = 16;
			this.cb6.Text = "Índice Periodontal Comunitário";
			this.btnAvanc.Location = new System.Drawing.Point(135, 253);
			this.btnAvanc.Name = "btnAvanc";
			this.btnAvanc.Size = new Size(72, 23);
			this.btnAvanc.TabIndex = 17;
			this.btnAvanc.Text = "AVANÇAR";
			this.btnAvanc.Click += new EventHandler(this.btnAvanc_Click);
			this.btnVoltar.Location = new System.Drawing.Point(33, 253);
			this.btnVoltar.Name = "btnVoltar";
			this.btnVoltar.Size = new Size(72, 23);
			this.btnVoltar.TabIndex = 18;
			this.btnVoltar.Text = "VOLTAR";
			this.btnVoltar.Click += new EventHandler(this.btnVoltar_Click);
			base.AutoScaleDimensions = new SizeF(96f, 96f);
			base.AutoScaleMode = AutoScaleMode.Dpi;
			this.AutoScroll = true;
			this.BackColor = Color.Bisque;
			base.ClientSize = new Size(240, 320);
			base.Controls.Add(this.btnVoltar);
			base.Controls.Add(this.btnAvanc);
			base.Controls.Add(this.cb6);
			base.Controls.Add(this.cb5);
			base.Controls.Add(this.cb4);
			base.Controls.Add(this.cb3);
			base.Controls.Add(this.cb2);
			base.Controls.Add(this.cb1);
			base.Location = new System.Drawing.Point(0, 0);
			base.Name = "LstTbl";
			this.Text = "Seleção de Fichas 1/2";
			base.WindowState = FormWindowState.Maximized;
			base.ResumeLayout(false);
		}
	}
}
