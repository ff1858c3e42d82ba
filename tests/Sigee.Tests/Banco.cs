using System.Xml.Linq;
using MySqlConnector;

namespace Sigee.Tests;

/// <summary>
/// Prepara e confere linhas da tabela Empresa pela conexão "Sigee" do src/Web.config.
/// Cada teste marca suas linhas com um prefixo próprio em RazaoEmpr, que as põe no topo da
/// lista, e as apaga ao fim.
/// </summary>
public class Banco : IDisposable
{
    private static readonly string conexao = LerConexao();

    public string Marca { get; } = "!" + Guid.NewGuid().ToString("N")[..10];

    public int Inserir(string razao, string nreduz = "", string cnpj = "", string flagMatriz = "0", string flagAtivo = "1")
    {
        return Convert.ToInt32(Executar(
            "INSERT INTO Empresa (RazaoEmpr, NReduzEmpr, CnpjEmpr, DtHrCadEmpr, FlagMatriz, FlagAtivoEmpr) VALUES (@r, @n, @c, NOW(), @m, @a); SELECT LAST_INSERT_ID();",
            ("@r", Marca + " " + razao), ("@n", nreduz), ("@c", cnpj), ("@m", flagMatriz), ("@a", flagAtivo)));
    }

    public object Executar(string sql, params (string Nome, object Valor)[] parametros)
    {
        using var con = new MySqlConnection(conexao);
        con.Open();
        using var cmd = new MySqlCommand(sql, con);
        foreach (var p in parametros)
            cmd.Parameters.AddWithValue(p.Nome, p.Valor);
        return cmd.ExecuteScalar();
    }

    public void Dispose() => Executar("DELETE FROM Empresa WHERE RazaoEmpr LIKE @m", ("@m", Marca + "%"));

    private static string LerConexao()
    {
        var pasta = new DirectoryInfo(AppContext.BaseDirectory);
        while (!File.Exists(Path.Combine(pasta.FullName, "src", "Web.config")))
            pasta = pasta.Parent;
        return XDocument.Load(Path.Combine(pasta.FullName, "src", "Web.config"))
            .Descendants("add").First(a => (string)a.Attribute("name") == "Sigee")
            .Attribute("connectionString").Value;
    }
}
