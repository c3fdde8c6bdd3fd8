using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Drives the programs' forms as a person would: menus, buttons and the modal dialogs they open.
    /// </summary>
    static class Janelas
    {
        /// <summary>
        /// Runs the action while a timer answers each modal dialog in turn: a message box by the
        /// button whose text comes next in respostas (OK when none is left), a file dialog by
        /// typing the next answer as the file name. Returns the texts of the message boxes shown.
        /// </summary>
        public static List<string> Responde(Action acao, params string[] respostas)
        {
            var vistos = new List<string>();
            var fila = new Queue<string>(respostas);
            var respondidos = new HashSet<Form>();
            var timer = new Timer { Interval = 50 };
            timer.Tick += (o, e) =>
            {
                foreach (var janela in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.Modal && respondidos.Add(f)).ToList())
                {
                    var resposta = fila.Count > 0 ? fila.Dequeue() : null;
                    if (janela.GetType().Name == "MessageBoxForm")
                    {
                        vistos.Add((string)janela.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(janela));
                        janela.Controls.OfType<Button>().First(b => b.Text == (resposta ?? "OK")).PerformClick();
                    }
                    else
                    {
                        janela.Controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = resposta;
                        janela.Controls.OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                    }
                }
            };
            timer.Start();
            try
            {
                acao();
            }
            finally
            {
                timer.Dispose();
            }
            return vistos;
        }

        /// <summary>Clicks the menu item reached through the given texts (without the '&amp;').</summary>
        public static void Menu(Form janela, params string[] caminho)
        {
            ToolStripItemCollection itens = janela.MainMenuStrip.Items;
            ToolStripMenuItem item = null;
            foreach (var texto in caminho)
            {
                item = itens.OfType<ToolStripMenuItem>().First(i => i.Text.Replace("&", "") == texto);
                itens = item.DropDownItems;
            }
            item.PerformClick();
        }

        public static T Controle<T>(Control janela, string nome) where T : Control
        {
            return (T)janela.Controls.Find(nome, true).Single();
        }

        public static void Clica(Control janela, string botao)
        {
            Controle<Button>(janela, botao).PerformClick();
        }

        /// <summary>Calls a form's own event handler, for events no control here can raise (double-click, Leave).</summary>
        public static void Evento(Form janela, string metodo)
        {
            janela.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(janela, new object[] { janela, EventArgs.Empty });
        }

        /// <summary>The rows of a list view, each as its cells joined by '|'.</summary>
        public static string[] Linhas(ListView lista)
        {
            return lista.Items.Cast<ListViewItem>().Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
        }

        /// <summary>Removes what earlier tests left in the working folder.</summary>
        public static void Limpa(params string[] caminhos)
        {
            foreach (var caminho in caminhos)
            {
                if (Directory.Exists(caminho))
                    Directory.Delete(caminho, true);
                File.Delete(caminho);
            }
        }
    }
}
