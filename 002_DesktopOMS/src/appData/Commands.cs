/*
 * Builds SQL text for reading, inserting, updating and deleting rows that are keyed by a Codigo
 * and Data pair and carry one extra named column, then runs it through one shared Connect
 * instance. Value arguments are wrapped in single quotes after escaping, while table and column
 * names are concatenated as passed.
 */
using System;
using System.Data;

namespace DesktopOMS.appData {
    public class Commands {
        private static Connect conn = new Connect();
        /// <summary>
        /// Doubles each single quote so the value stays inside its literal, e.g. O'Brien becomes
        /// O''Brien; null returns null, which concatenation then turns into an empty literal.
        /// </summary>
        private static string escapa(string valor) {
            return valor == null ? null : valor.Replace("'", "''");
        }
        public static DataTable carregaDados(string tabela, string campo) {
            string q = "SELECT Codigo, Data, " + campo + " FROM " + tabela +" ORDER BY Data, Codigo";
            DataSet dt = conn.seleciona(q);
            return dt.Tables[0];
        }
        public static void insertDados(string tabela, string campo, string Codigo, string Data, string valorCampo) {
            string q = "INSERT INTO " + tabela + "(Codigo, Data, " + campo + ") VALUES('" + escapa(Codigo) + "','" + escapa(Data) + "','" + escapa(valorCampo) + "')";
            conn.executa(q);
        }
        /// <summary>
        /// The old Codigo and Data pair locates the row, so the key itself may be rewritten.
        /// </summary>
        public static void updateDados(string tabela, string campo, string oldCodigo, string oldData, string Codigo, string Data, string valorCampo) {
            string q = "UPDATE " + tabela + " SET Codigo = '" + escapa(Codigo) + "', Data = '" + escapa(Data) + "', " + campo + " = '" + escapa(valorCampo) + "' WHERE Codigo = '" + escapa(oldCodigo) + "' AND Data = '" + escapa(oldData) + "'";
            conn.executa(q);
        }
        public static void deleteDados(string tabela, string Codigo, string Data) {
            string q = "DELETE FROM " + tabela + " WHERE Codigo = '" + escapa(Codigo) + "' AND Data = '" + escapa(Data) + "'";
            conn.executa(q);
        }
        /// <summary>
        /// The result may hold zero rows when no row matches the pair.
        /// </summary>
        public static DataTable buscaRegistro(string tabela, string campo, string Codigo, string Data) {
            string q = "SELECT Codigo, Data, " + campo + " FROM " + tabela + " WHERE Codigo = '" + escapa(Codigo) + "' AND Data = '" + escapa(Data) + "'";
            DataSet ds = conn.seleciona(q);
            return ds.Tables[0];
        }
    }
}
