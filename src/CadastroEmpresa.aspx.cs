/*
 * Edits one row of the Empresa table. When the query string has CodEmpr, the first GET fills the
 * form from EmpresaDAO.Obter and Salvar updates that row; without it the form starts empty and
 * Salvar inserts a new one. A blank Razão Social stops the save and shows the warning panel, and a
 * successful save redirects to Empresa.aspx.
 */
using System;
using System.Data;

namespace Sigee
{
    /// <summary>
    /// Inclui uma empresa, ou altera a de ?CodEmpr=N, e volta à lista Empresa.aspx.
    /// </summary>
    public partial class CadastroEmpresa : System.Web.UI.Page
    {
        private string CodEmpr
        {
            get { return Request.QueryString["CodEmpr"]; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Loading only on the first GET keeps a postback from overwriting what the user typed
            // with the stored values before btnSalvar_Click reads the fields.
            if (IsPostBack || CodEmpr == null)
                return;
            DataRow empresa = EmpresaDAO.Obter(Convert.ToInt32(CodEmpr));
            txtRazaoEmpr.Text = empresa["RazaoEmpr"].ToString();
            txtNReduzEmpr.Text = empresa["NReduzEmpr"].ToString();
            txtCnpjEmpr.Text = empresa["CnpjEmpr"].ToString();
            ddlFlagMatriz.SelectedValue = empresa["FlagMatriz"].ToString();
            ddlFlagAtivoEmpr.SelectedValue = empresa["FlagAtivoEmpr"].ToString();
        }

        protected void btnSalvar_Click(object sender, EventArgs e)
        {
            if (txtRazaoEmpr.Text.Trim().Length == 0)
            {
                lblAviso.Text = "Informe a Razão Social.";
                pnlAviso.Visible = true;
                return;
            }
            // This is the same CodEmpr test as in Page_Load, and it decides between insert and
            // update.
            if (CodEmpr == null)
                EmpresaDAO.Inserir(txtRazaoEmpr.Text.Trim(), txtNReduzEmpr.Text.Trim(), txtCnpjEmpr.Text.Trim(), ddlFlagMatriz.SelectedValue, ddlFlagAtivoEmpr.SelectedValue);
            else
                EmpresaDAO.Alterar(Convert.ToInt32(CodEmpr), txtRazaoEmpr.Text.Trim(), txtNReduzEmpr.Text.Trim(), txtCnpjEmpr.Text.Trim(), ddlFlagMatriz.SelectedValue, ddlFlagAtivoEmpr.SelectedValue);
            Response.Redirect("Empresa.aspx");
        }
    }
}
