<%@ Control Language="C#" AutoEventWireup="true" CodeFile="GroupUserDetail.ascx.cs" Inherits="View_Page_User_UserControl_GroupUserDetail" %>
<%@ Register Assembly="Telerik.Web.UI" Namespace="Telerik.Web.UI" TagPrefix="telerik" %>
<asp:TextBox ID="TextGroupID" runat="server" />
<asp:TextBox ID="TextGroupInput" runat="server" />
<telerik:RadComboBox ID="ComboParentGroup" runat="server" />
<telerik:RadComboBox ID="ComboPolicy" runat="server" AutoPostBack="true" OnInit="ComboPolicy_Init" OnSelectedIndexChanged="ComboPolicy_SelectedIndexChanged" DataSource='<%# LegatoVDI_Web.Model.PolicyModel.pCollection %>' DataTextField="ShowPolicyID" />
<asp:Label ID="DetailPermission" runat="server" />
<asp:Label ID="DetailResolution" runat="server" />
<asp:Label ID="DetailSound" runat="server" />
<asp:Label ID="DetailAutoUpdate" runat="server" />
<asp:Label ID="DetailClipboard" runat="server" />
<asp:Label ID="DetailDrive" runat="server" />
<asp:Label ID="DetailPerformance" runat="server" />
<asp:Button ID="SaveBtn" runat="server" Text="Save" OnClick="SaveBtn_Click" />
