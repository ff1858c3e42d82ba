/*
 * Exercises the Empresa.aspx list through Navegador, while Banco inserts rows whose RazaoEmpr
 * starts with the test's mark. PesquisarPor always loads the page with a fresh GET before posting
 * the search, so the hidden fields it posts back come from that load. Razoes pulls the marked
 * names out of the grid cells with a regex for "!" plus ten hex digits, which lets a test ignore
 * rows it did not insert.
 */
using System.Text.RegularExpressions;

namespace Sigee.Tests;

public class EmpresaTests : IDisposable
{
    /// <summary>
    /// Unique name of the grid; postback targets and row controls such as $ctl03$imgDeletar are
    /// built from it.
    /// </summary>
    private const string Grid = "ctl00$cphConteudoPrincipal$grdEmpresa";
    private const string Pesquisar = "ctl00$cphConteudoPrincipal$txtPesquisar";

    private readonly Banco banco = new Banco();
    private readonly Navegador navegador = new Navegador();

    public void Dispose() => banco.Dispose();

    private async Task PesquisarPor(string palavraChave)
    {
        await navegador.Abrir("Empresa.aspx");
        await navegador.Postar((Pesquisar, palavraChave), ("ctl00$cphConteudoPrincipal$btnPesquisar", "Pesquisar"));
    }

    private static string[] Razoes(string html) =>
        Regex.Matches(html, "<td>(![0-9a-f]{10} [^<]*)</td>").Select(m => m.Groups[1].Value).ToArray();

    [Fact]
    public async Task ListaMostraTipoEAtivoDeCadaEmpresa()
    {
        banco.Inserir("Matriz Ativa", flagMatriz: "0", flagAtivo: "1");
        banco.Inserir("Filial Inativa", flagMatriz: "1", flagAtivo: "0");

        await navegador.Abrir("Empresa.aspx");

        string matriz = Regex.Match(navegador.Html, banco.Marca + " Matriz Ativa</td>(.*?)</tr>", RegexOptions.Singleline).Groups[1].Value;
        string filial = Regex.Match(navegador.Html, banco.Marca + " Filial Inativa</td>(.*?)</tr>", RegexOptions.Singleline).Groups[1].Value;
        Assert.Contains(">MATRIZ<", matriz);
        Assert.Contains(">SIM<", matriz);
        Assert.Contains(">FILIAL<", filial);
        Assert.Contains(">NÃO<", filial);
    }

    [Fact]
    public async Task PesquisaSemResultadoMostraTextoDeListaVazia()
    {
        await PesquisarPor(banco.Marca);

        Assert.Contains("Não foi encontrado nenhuma empresa para ser relacionado!", navegador.Html);
    }

    [Fact]
    public async Task PesquisaProcuraNaRazaoNoNomeReduzidoENoCnpj()
    {
        banco.Inserir("Pela Razao chave");
        banco.Inserir("Pelo Nome", nreduz: "Nome chave");
        banco.Inserir("Pelo Cnpj", cnpj: "12chave34");
        banco.Inserir("Fora");

        await PesquisarPor("chave");

        var achadas = Razoes(navegador.Html).Where(r => r.StartsWith(banco.Marca)).ToArray();
        // The expected order follows ORDER BY RazaoEmpr, so "Pela Razao chave" comes before "Pelo
        // Cnpj" and then "Pelo Nome". "Fora" lacks the keyword and must be absent.
        Assert.Equal(new[] { "Pela Razao chave", "Pelo Cnpj", "Pelo Nome" }.Select(r => banco.Marca + " " + r), achadas);
    }

    [Fact]
    public async Task PaginacaoMostraASegundaPaginaDaMesmaPesquisa()
    {
        for (int i = 1; i <= 27; i++)
            banco.Inserir("Empresa " + i.ToString("00"));
        banco.Inserir("Fora");

        await PesquisarPor(banco.Marca + " Empresa");
        // Of the 27 matching rows, the first page must show 25. "Fora" does not contain "Empresa"
        // after the mark, so it never matches.
        Assert.Equal(25, Razoes(navegador.Html).Length);
        // Posts the grid as target with the argument Page$2, as the pager link would; that second
        // page must hold only rows 26 and 27.
        await navegador.Postar(("__EVENTTARGET", Grid), ("__EVENTARGUMENT", "Page$2"));

        Assert.Equal(new[] { "Empresa 26", "Empresa 27" }.Select(r => banco.Marca + " " + r), Razoes(navegador.Html));
    }

    [Fact]
    public async Task ExcluirApagaAEmpresaDaLinhaEAvisa()
    {
        banco.Inserir("Fica");
        int cod = banco.Inserir("Sai");
        await PesquisarPor(banco.Marca);

        // ctl03 is the second data row. The search by mark returns only "Fica" and "Sai", in name
        // order, so this button belongs to the "Sai" row.
        await navegador.Clicar(Grid + "$ctl03$imgDeletar");

        Assert.Equal(0L, banco.Executar("SELECT COUNT(*) FROM Empresa WHERE CodEmpr = @c", ("@c", cod)));
        Assert.Equal(new[] { banco.Marca + " Fica" }, Razoes(navegador.Html));
        Assert.Contains("Empresa excluída com sucesso!", navegador.Html);
    }

    [Fact]
    public async Task AlterarLevaAoCadastroDaEmpresaDaLinha()
    {
        banco.Inserir("Primeira");
        int cod = banco.Inserir("Segunda");
        await PesquisarPor(banco.Marca);

        // Again the second row, "Segunda", so the redirect must carry its CodEmpr.
        await navegador.Clicar(Grid + "$ctl03$btnAlterar");

        Assert.Equal("/CadastroEmpresa.aspx?CodEmpr=" + cod, navegador.Destino);
    }

    [Fact]
    public async Task InserirLevaAoCadastroVazio()
    {
        await navegador.Abrir("Empresa.aspx");

        await navegador.Postar(("ctl00$cphConteudoPrincipal$btnIncluir", "Inserir"));

        Assert.Equal("/CadastroEmpresa.aspx", navegador.Destino);
    }
}
