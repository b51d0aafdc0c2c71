<%@ Page Language="C#" %>
<%@ Register TagPrefix="uc" TagName="GroupUserDetail" Src="~/View/Page/User/UserControl/GroupUserDetail.ascx" %>
<script runat="server">
    protected void Page_Load(object sender, EventArgs e) {
        if (!IsPostBack) {
            DataBind();
        }
    }

    protected void Detail_Modify(object sender, EventArgs e) {
        var i = Detail.ModifyGroupInfo;
        Response.Write(string.Join("|", i.GroupID, i.GroupName, i.ParentGroup, i.PolicyID));
    }
</script>
<form runat="server"><uc:GroupUserDetail ID="Detail" runat="server" OnModifyGroupHandler="Detail_Modify" /></form>
