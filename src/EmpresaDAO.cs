using System;
using System.Configuration;
using System.Data;
using MySqlConnector;

namespace Sigee
{
    /// <summary>
    /// Acesso à tabela Empresa no MariaDB, pela conexão "Sigee" do Web.config.
    /// </summary>
    public static class EmpresaDAO
    {
        private const string Colunas = "CodEmpr, RazaoEmpr, NReduzEmpr, CnpjEmpr, DtHrCadEmpr, FlagMatriz, FlagAtivoEmpr";

        private static MySqlConnection Conexao()
        {
            return new MySqlConnection(ConfigurationManager.ConnectionStrings["Sigee"].ConnectionString);
        }

        private static DataTable Consultar(MySqlCommand cmd)
        {
            using (MySqlConnection con = Conexao())
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                cmd.Connection = con;
                DataTable dt = new DataTable();
                da.Fill(dt);
                return dt;
            }
        }

        private static void Executar(MySqlCommand cmd)
        {
            using (MySqlConnection con = Conexao())
            {
                cmd.Connection = con;
                con.Open();
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Empresas cuja Razão Social, Nome Reduzido ou CPF/CNPJ contém a palavra-chave.
        /// </summary>
        public static DataTable Pesquisar(string palavraChave)
        {
            MySqlCommand cmd = new MySqlCommand("SELECT " + Colunas + " FROM Empresa WHERE RazaoEmpr LIKE @chave OR NReduzEmpr LIKE @chave OR CnpjEmpr LIKE @chave ORDER BY RazaoEmpr, CodEmpr");
            cmd.Parameters.AddWithValue("@chave", "%" + palavraChave + "%");
            return Consultar(cmd);
        }

        public static void Excluir(int codEmpr)
        {
            MySqlCommand cmd = new MySqlCommand("DELETE FROM Empresa WHERE CodEmpr = @CodEmpr");
            cmd.Parameters.AddWithValue("@CodEmpr", codEmpr);
            Executar(cmd);
        }
    }
}
