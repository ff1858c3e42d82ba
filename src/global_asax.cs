namespace ASP
{
    /// <summary>
    /// Classe da aplicação, lida pela propriedade ApplicationInstance das páginas compiladas.
    /// </summary>
    public class global_asax : System.Web.HttpApplication
    {
    }
}
