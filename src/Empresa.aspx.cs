using System;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Sigee
{
    public partial class Empresa : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            multiview.ActiveViewIndex = 0;
            if (!IsPostBack)
                CarregarGrid();
        }

        /// <summary>
        /// Liga ao grid as empresas que contêm a palavra-chave de txtPesquisar (vazia lista todas).
        /// </summary>
        private void CarregarGrid()
        {
            grdEmpresa.DataSource = EmpresaDAO.Pesquisar(txtPesquisar.Text.Trim());
            grdEmpresa.DataBind();
        }

        protected void btnPesquisar_Click(object sender, EventArgs e)
        {
            grdEmpresa.PageIndex = 0;
            CarregarGrid();
        }

        protected void grdEmpresa_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            grdEmpresa.PageIndex = e.NewPageIndex;
            CarregarGrid();
        }

        protected void grdEmpresa_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            ImageButton imgDeletar = (ImageButton)grdEmpresa.Rows[e.RowIndex].FindControl("imgDeletar");
            EmpresaDAO.Excluir(Convert.ToInt32(imgDeletar.CommandArgument));
            CarregarGrid();
            lblAviso.Text = "Empresa excluída com sucesso!";
            pnlAviso.Visible = true;
        }

        /// <summary>
        /// O GridView do Mono toma o CommandArgument de imgDeletar (o CodEmpr) como índice da
        /// linha a excluir; aqui a exclusão recebe o índice da linha do botão, como no ASP.NET.
        /// </summary>
        protected override void RaisePostBackEvent(IPostBackEventHandler sourceControl, string eventArgument)
        {
            ImageButton imgDeletar = sourceControl as ImageButton;
            if (imgDeletar != null && imgDeletar.CommandName == "Delete")
                grdEmpresa.DeleteRow(((GridViewRow)imgDeletar.NamingContainer).RowIndex);
            else
                base.RaisePostBackEvent(sourceControl, eventArgument);
        }

        protected void btnAlterar_Click(object sender, ImageClickEventArgs e)
        {
            Response.Redirect("CadastroEmpresa.aspx?CodEmpr=" + ((ImageButton)sender).CommandArgument);
        }

        protected void btnIncluir_Click(object sender, EventArgs e)
        {
            Response.Redirect("CadastroEmpresa.aspx");
        }
    }
}
