<%@ Page Title="" Language="C#" MasterPageFile="~/SigeeMaster.Master" AutoEventWireup="true" CodeBehind="CadastroEmpresa.aspx.cs" Inherits="Sigee.CadastroEmpresa" %>

<asp:Content ID="Content1" ContentPlaceHolderID="cphConteudoPrincipal" runat="server">
    <div class="row mt">
        <div class="col-lg-12">
            <div class="form-panel">
                <h4 class="mb title">Cadastro de Empresa
                </h4>
                <asp:Panel ID="pnlAviso" runat="server" CssClass="alert alert-info" Visible="false">
                    <asp:Label ID="lblAviso" runat="server"></asp:Label>
                </asp:Panel>
                <div class="form-horizontal style-form">
                    <div class="form-group">
                        <label class="col-sm-2 col-sm-2 control-label">Razão Social:</label>
                        <div class="col-sm-10">
                            <asp:TextBox ID="txtRazaoEmpr" runat="server" CssClass="form-control" MaxLength="100"></asp:TextBox>
                        </div>
                    </div>
                    <div class="form-group">
                        <label class="col-sm-2 col-sm-2 control-label">Nome Reduzido:</label>
                        <div class="col-sm-10">
                            <asp:TextBox ID="txtNReduzEmpr" runat="server" CssClass="form-control" MaxLength="50"></asp:TextBox>
                        </div>
                    </div>
                    <div class="form-group">
                        <label class="col-sm-2 col-sm-2 control-label">CPF/CNPJ:</label>
                        <div class="col-sm-10">
                            <asp:TextBox ID="txtCnpjEmpr" runat="server" CssClass="form-control" MaxLength="18"></asp:TextBox>
                        </div>
                    </div>
                    <div class="form-group">
                        <label class="col-sm-2 col-sm-2 control-label">Tipo:</label>
                        <div class="col-sm-10">
                            <asp:DropDownList ID="ddlFlagMatriz" runat="server" CssClass="form-control">
                                <asp:ListItem Value="0" Text="Matriz"></asp:ListItem>
                                <asp:ListItem Value="1" Text="Filial"></asp:ListItem>
                            </asp:DropDownList>
                        </div>
                    </div>
                    <div class="form-group">
                        <label class="col-sm-2 col-sm-2 control-label">Ativo:</label>
                        <div class="col-sm-10">
                            <asp:DropDownList ID="ddlFlagAtivoEmpr" runat="server" CssClass="form-control">
                                <asp:ListItem Value="1" Text="Sim"></asp:ListItem>
                                <asp:ListItem Value="0" Text="Não"></asp:ListItem>
                            </asp:DropDownList>
                        </div>
                    </div>
                    <p style="text-align: center">
                        <asp:Button ID="btnSalvar" runat="server" Text="Salvar" CssClass="btn btn-primary" OnClick="btnSalvar_Click" />
                    </p>
                </div>
            </div>
        </div>
    </div>
</asp:Content>
