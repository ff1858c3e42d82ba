/*
 * Drives CadastroEmpresa.aspx over HTTP with Navegador and checks the stored row through Banco.
 * Each test opens the page, posts the form under the content-page field names, and reads the row
 * back as one "|"-joined string. Banco's Dispose deletes every row that carries the test's mark.
 */
namespace Sigee.Tests;

public class CadastroEmpresaTests : IDisposable
{
    /// <summary>
    /// Prefix of the posted field names under the content placeholder; the server matches posted
    /// values to the controls by these full names.
    /// </summary>
    private const string Campo = "ctl00$cphConteudoPrincipal$";

    private readonly Banco banco = new Banco();
    private readonly Navegador navegador = new Navegador();

    public void Dispose() => banco.Dispose();

    private Task Salvar(string razao, string nreduz, string cnpj, string flagMatriz, string flagAtivo) =>
        navegador.Postar((Campo + "txtRazaoEmpr", razao), (Campo + "txtNReduzEmpr", nreduz), (Campo + "txtCnpjEmpr", cnpj),
            (Campo + "ddlFlagMatriz", flagMatriz), (Campo + "ddlFlagAtivoEmpr", flagAtivo), (Campo + "btnSalvar", "Salvar"));

    /// <summary>Os campos gravados da empresa, e se DtHrCadEmpr é de menos de um minuto atrás.</summary>
    private object Gravada(string condicao, object valor) => banco.Executar(
        "SELECT CONCAT_WS('|', RazaoEmpr, NReduzEmpr, CnpjEmpr, FlagMatriz, FlagAtivoEmpr, ABS(TIMESTAMPDIFF(SECOND, DtHrCadEmpr, NOW())) < 60) FROM Empresa WHERE " + condicao,
        ("@v", valor));

    [Fact]
    public async Task InserirGravaAEmpresaEVoltaAListaQueAMostra()
    {
        await navegador.Abrir("CadastroEmpresa.aspx");

        await Salvar(banco.Marca + " Nova", "Nova", "11.222.333/0001-44", "1", "0");

        Assert.Equal("/Empresa.aspx", navegador.Destino);
        // In "Nova|Nova|11.222.333/0001-44|1|0|1", the last 1 is the DtHrCadEmpr check, meaning
        // the row was stamped within the last minute, and the flags 1 and 0 come back as posted.
        Assert.Equal(banco.Marca + " Nova|Nova|11.222.333/0001-44|1|0|1", Gravada("RazaoEmpr = @v", banco.Marca + " Nova"));
        await navegador.Abrir(navegador.Destino);
        // Newlines are removed because "." in the pattern does not cross them. The list must show
        // FlagMatriz 1 as FILIAL and FlagAtivoEmpr 0 as NÃO.
        Assert.Matches(banco.Marca + " Nova</td>.*?>FILIAL<.*?>NÃO<", navegador.Html.Replace("\n", ""));
    }

    [Fact]
    public async Task AlterarAbreAEmpresaPreenchidaEGravaPorCima()
    {
        int cod = banco.Inserir("Antiga", "Ant", "123", flagMatriz: "1", flagAtivo: "0");

        await navegador.Abrir("CadastroEmpresa.aspx?CodEmpr=" + cod);
        Assert.Contains("value=\"" + banco.Marca + " Antiga\"", navegador.Html);
        Assert.Contains("value=\"Ant\"", navegador.Html);
        Assert.Contains("<option selected=\"selected\" value=\"1\">Filial", navegador.Html);
        Assert.Contains("<option selected=\"selected\" value=\"0\">N", navegador.Html);
        await Salvar(banco.Marca + " Alterada", "Alt", "456", "0", "1");

        Assert.Equal("/Empresa.aspx", navegador.Destino);
        Assert.Equal(banco.Marca + " Alterada|Alt|456|0|1|1", Gravada("CodEmpr = @v", cod));
        // A count of one shows the save updated the existing marked row instead of inserting a
        // second one.
        Assert.Equal(1L, banco.Executar("SELECT COUNT(*) FROM Empresa WHERE RazaoEmpr LIKE @m", ("@m", banco.Marca + "%")));
    }

    [Fact]
    public async Task RazaoSocialVaziaNaoGravaEAvisa()
    {
        await navegador.Abrir("CadastroEmpresa.aspx");

        await Salvar("  ", banco.Marca, "", "0", "1");

        Assert.Contains("Informe a Razão Social.", navegador.Html);
        // The mark was posted as NReduzEmpr, so a count of zero shows that no row was inserted for
        // the Razão Social made only of spaces.
        Assert.Equal(0L, banco.Executar("SELECT COUNT(*) FROM Empresa WHERE NReduzEmpr = @n", ("@n", banco.Marca)));
    }
}
