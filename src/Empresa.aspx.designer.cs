namespace Sigee {
    
    
    /// <summary>
    /// Controles da página Empresa.aspx, atribuídos pela classe compilada ASP.empresa_aspx.
    /// </summary>
    public partial class Empresa {
        
        protected global::System.Web.UI.WebControls.TextBox txtPesquisar;
        
        protected global::System.Web.UI.WebControls.Button btnPesquisar;
        
        protected global::System.Web.UI.WebControls.Panel pnlAviso;
        
        protected global::System.Web.UI.WebControls.Label lblAviso;
        
        protected global::System.Web.UI.WebControls.GridView grdEmpresa;
        
        protected global::System.Web.UI.WebControls.Button btnIncluir;
        
        protected global::System.Web.UI.WebControls.View view;
        
        protected global::System.Web.UI.WebControls.MultiView multiview;
    }
}
