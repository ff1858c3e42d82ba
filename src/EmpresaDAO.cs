/*
 * Reads and writes the Empresa table through MySqlConnector, opening a new connection from the
 * "Sigee" connection string on each call. Queries go through Consultar, which fills a DataTable,
 * and changes go through Executar, which runs a non-query. Both attach the connection just before
 * use and dispose of it afterwards. Every value reaches the SQL as a parameter, and only the fixed
 * column list is concatenated. Inserir and Alterar share their five field parameters through
 * ComCampos.
 */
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
        /// <summary>
        /// Pesquisar and Obter both use this list, so both return the same columns in the same
        /// order.
        /// </summary>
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
                // Fill opens the closed connection itself and closes it again, so no Open call is
                // needed here, unlike in Executar.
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
            // CodEmpr breaks ties between equal Razão Social values, which keeps the row order,
            // and so the grid pages, stable.
            MySqlCommand cmd = new MySqlCommand("SELECT " + Colunas + " FROM Empresa WHERE RazaoEmpr LIKE @chave OR NReduzEmpr LIKE @chave OR CnpjEmpr LIKE @chave ORDER BY RazaoEmpr, CodEmpr");
            // The keyword is wrapped in % on both sides, so "chave" matches "12chave34". An empty
            // keyword becomes "%%" and matches any non-null value. The one parameter serves all
            // three LIKE tests.
            cmd.Parameters.AddWithValue("@chave", "%" + palavraChave + "%");
            return Consultar(cmd);
        }

        /// <summary>
        /// A empresa de código codEmpr, ou null quando não há.
        /// </summary>
        public static DataRow Obter(int codEmpr)
        {
            MySqlCommand cmd = new MySqlCommand("SELECT " + Colunas + " FROM Empresa WHERE CodEmpr = @CodEmpr");
            cmd.Parameters.AddWithValue("@CodEmpr", codEmpr);
            DataTable dt = Consultar(cmd);
            return dt.Rows.Count == 0 ? null : dt.Rows[0];
        }

        /// <summary>
        /// Inclui uma empresa com DtHrCadEmpr no momento da inclusão.
        /// </summary>
        public static void Inserir(string razaoEmpr, string nReduzEmpr, string cnpjEmpr, string flagMatriz, string flagAtivoEmpr)
        {
            // DtHrCadEmpr comes from the database's NOW() rather than from a parameter, and
            // Alterar leaves it unchanged.
            Executar(ComCampos("INSERT INTO Empresa (RazaoEmpr, NReduzEmpr, CnpjEmpr, DtHrCadEmpr, FlagMatriz, FlagAtivoEmpr) VALUES (@RazaoEmpr, @NReduzEmpr, @CnpjEmpr, NOW(), @FlagMatriz, @FlagAtivoEmpr)",
                razaoEmpr, nReduzEmpr, cnpjEmpr, flagMatriz, flagAtivoEmpr));
        }

        public static void Alterar(int codEmpr, string razaoEmpr, string nReduzEmpr, string cnpjEmpr, string flagMatriz, string flagAtivoEmpr)
        {
            MySqlCommand cmd = ComCampos("UPDATE Empresa SET RazaoEmpr = @RazaoEmpr, NReduzEmpr = @NReduzEmpr, CnpjEmpr = @CnpjEmpr, FlagMatriz = @FlagMatriz, FlagAtivoEmpr = @FlagAtivoEmpr WHERE CodEmpr = @CodEmpr",
                razaoEmpr, nReduzEmpr, cnpjEmpr, flagMatriz, flagAtivoEmpr);
            // @CodEmpr is added after ComCampos because only the UPDATE's WHERE clause uses it.
            cmd.Parameters.AddWithValue("@CodEmpr", codEmpr);
            Executar(cmd);
        }

        private static MySqlCommand ComCampos(string sql, string razaoEmpr, string nReduzEmpr, string cnpjEmpr, string flagMatriz, string flagAtivoEmpr)
        {
            MySqlCommand cmd = new MySqlCommand(sql);
            cmd.Parameters.AddWithValue("@RazaoEmpr", razaoEmpr);
            cmd.Parameters.AddWithValue("@NReduzEmpr", nReduzEmpr);
            cmd.Parameters.AddWithValue("@CnpjEmpr", cnpjEmpr);
            cmd.Parameters.AddWithValue("@FlagMatriz", flagMatriz);
            cmd.Parameters.AddWithValue("@FlagAtivoEmpr", flagAtivoEmpr);
            return cmd;
        }

        public static void Excluir(int codEmpr)
        {
            MySqlCommand cmd = new MySqlCommand("DELETE FROM Empresa WHERE CodEmpr = @CodEmpr");
            cmd.Parameters.AddWithValue("@CodEmpr", codEmpr);
            Executar(cmd);
        }
    }
}
