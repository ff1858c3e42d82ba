using System.Net;
using System.Text.RegularExpressions;

namespace Sigee.Tests;

/// <summary>
/// Usa o site como um navegador: abre a página e posta de volta o formulário com seus campos
/// ocultos e de texto, mais os campos do controle clicado.
/// </summary>
public class Navegador
{
    private readonly HttpClient http = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false })
    {
        BaseAddress = new Uri(Environment.GetEnvironmentVariable("SIGEE_URL") ?? "http://127.0.0.1:8080/")
    };

    private string url;

    public HttpResponseMessage Resposta { get; private set; }

    public string Html { get; private set; }

    public async Task Abrir(string url)
    {
        this.url = url;
        await Receber(await http.GetAsync(url));
    }

    public async Task Postar(params (string Nome, string Valor)[] campos)
    {
        var valores = new Dictionary<string, string>();
        foreach (Match tag in Regex.Matches(Html, "<input [^>]*>"))
        {
            string tipo = Atributo(tag.Value, "type");
            if (tipo == "hidden" || tipo == "text")
                valores[Atributo(tag.Value, "name")] = Atributo(tag.Value, "value") ?? "";
        }
        foreach (var campo in campos)
            valores[campo.Nome] = campo.Valor;
        await Receber(await http.PostAsync(url, new FormUrlEncodedContent(valores)));
    }

    /// <summary>Clica num ImageButton, que posta as coordenadas do clique.</summary>
    public Task Clicar(string nome) => Postar((nome + ".x", "5"), (nome + ".y", "5"));

    public string Destino => Resposta.Headers.Location?.OriginalString;

    private async Task Receber(HttpResponseMessage resposta)
    {
        Resposta = resposta;
        Html = await resposta.Content.ReadAsStringAsync();
        Assert.True(resposta.IsSuccessStatusCode || (int)resposta.StatusCode == 302, Html);
    }

    private static string Atributo(string tag, string nome)
    {
        Match m = Regex.Match(tag, " " + nome + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }
}
