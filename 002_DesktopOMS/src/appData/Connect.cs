namespace DesktopOMS.appData
{
    using System;
    using System.Configuration;
    using System.Data.OleDb;

    public class Connect
    {
        /// <summary>
        /// One connection serves every call on this instance. It is opened and closed around each
        /// query, so an overlapping call on the same instance would fail when it tries to open it.
        /// </summary>
        private OleDbConnection conn = new OleDbConnection(ConfigurationManager.ConnectionStrings["OMSBD"].ConnectionString);

        /// <summary>
        /// Método para abrir a conexão com o BD Access.
        /// </summary>
        private void abreConexao()
        {
            try
            {
                conn.Open();
            }
            catch (Exception e)
            {                    
                // Only the message of the inner error is kept, so callers can catch nothing
                // narrower than Exception.
                throw new Exception("Erro ao abrir a conexão: " + e.Message);
            }       
        }

        /// <summary>
        /// Método para encerrar a conexão com o BD Access.
        /// </summary>
        private void fechaConexao()
        {
            try
            {
                conn.Close();
            }
            catch(Exception e)
            {
                throw new Exception("Erro ao fechar a conexão: " + e.Message);
            }
        }

        /// <summary>
        /// Este método executa a query passada: INSERT, UPDATE, DELETE.
        /// </summary>
        /// <param name="query"></param>
        public void executa(string query)
        {
            try
            {
                abreConexao();
                OleDbCommand comando = new OleDbCommand(query, conn);
                comando.ExecuteNonQuery();
            }
            catch(Exception e)
            {
                // The full query text goes into the error message so the failing statement can be
                // seen.
                throw new Exception("Erro ao executar query " + query + "\n" + e.Message);
            }
            finally
            {
                // This also runs when opening failed; closing a connection that never opened does
                // not throw, so the original error message reaches the caller.
                fechaConexao();
            }    
        }

        /// <summary>
        /// Este método executa uma query passada por parâmetro de busca: SELECT.
        /// Obs.: O método retorna um DataSet com os dados da query.
        /// </summary>
        /// <param name="query"></param>
        /// <returns>DataSet</returns>
        public System.Data.DataSet seleciona(string query)
        {
            try
            {
                System.Data.DataSet ds = new System.Data.DataSet();
                abreConexao();
                OleDbCommand comando = new OleDbCommand(query, conn);
                OleDbDataAdapter adapter = new OleDbDataAdapter(comando);
                adapter.Fill(ds);
                // The DataSet is returned before the finally block closes the connection, but Fill
                // has already copied every row, so the caller's data stays usable after the close.
                return ds;
            }
            catch(Exception e)
            {
                throw new Exception("Erro ao selecionar query " + query + "\n" + e.Message);
            }
            finally
            {
                fechaConexao();
            }
        }
    }
}
