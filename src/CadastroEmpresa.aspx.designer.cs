namespace Sigee {
    
    
    /// <summary>
    /// Controles da página CadastroEmpresa.aspx, compilada pelo host a partir da marcação.
    /// </summary>
    public partial class CadastroEmpresa {
        
        protected global::System.Web.UI.WebControls.Panel pnlAviso;
        
        protected global::System.Web.UI.WebControls.Label lblAviso;
        
        protected global::System.Web.UI.WebControls.TextBox txtRazaoEmpr;
        
        protected global::System.Web.UI.WebControls.TextBox txtNReduzEmpr;
        
        protected global::System.Web.UI.WebControls.TextBox txtCnpjEmpr;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlFlagMatriz;
        
        protected global::System.Web.UI.WebControls.DropDownList ddlFlagAtivoEmpr;
        
        protected global::System.Web.UI.WebControls.Button btnSalvar;
    }
}
