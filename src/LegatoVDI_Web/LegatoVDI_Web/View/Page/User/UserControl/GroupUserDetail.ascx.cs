/*
 * Shows and edits a group's ID, name, parent group and policy: choosing a policy fills the detail
 * labels from the matching PolicyModel entry, and saving raises ModifyGroupHandler so a subscriber
 * can read the inputs through ModifyGroupInfo.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using LegatoVDI_Web.Model;
using Telerik.Web.UI;

public partial class View_Page_User_UserControl_GroupUserDetail : System.Web.UI.UserControl {
    public struct SimpleModifyGroupInfo {
        public string GroupID;
        public string GroupName;
        public string ParentGroup;
        public string PolicyID;
    }

    private string SelectedPolicyID = "10000";
    private SimpleModifyGroupInfo modifyGroupInfo;

    /// <summary>
    /// Rebuilt from the controls on every read, so it always reflects the current inputs.
    /// </summary>
    public SimpleModifyGroupInfo ModifyGroupInfo {
        get {
            modifyGroupInfo.GroupID = TextGroupID.Text;
            modifyGroupInfo.GroupName = TextGroupInput.Text;
            // A parent value of "-1" becomes an empty string; any other value, such as "7", passes
            // through unchanged.
            modifyGroupInfo.ParentGroup = ComboParentGroup.SelectedValue == "-1" ? "" : ComboParentGroup.SelectedValue;
            modifyGroupInfo.PolicyID = ComboPolicy.SelectedValue;

            return modifyGroupInfo;
        }
    }

    public event EventHandler ModifyGroupHandler;

    protected void Page_Load(object sender, EventArgs e) {
    }

    protected void ComboPolicy_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e) {
        try {
            SelectedPolicyID = e.Value;
            // A non-numeric value or an ID with no matching policy throws before any label is set,
            // so the catch leaves the labels unchanged.
            SetPolicyTable(Convert.ToInt32(SelectedPolicyID));
        }
        catch {

        }
    }

    private void SetPolicyTable(int pUid) {
        PolicyItem selectedItem = PolicyModel.pCollection.Where(p => p.ShowPolicyID == pUid).First();

        DetailPermission.Text = selectedItem.ShowPermission;
        DetailResolution.Text = selectedItem.ShowResolution;
        DetailSound.Text = selectedItem.ShowSound;
        DetailAutoUpdate.Text = selectedItem.ShowAutoUpdate;
        DetailClipboard.Text = selectedItem.ShowPolicyClipBoard;
        DetailDrive.Text = selectedItem.ShowPolicyDrive;
        DetailPerformance.Text = selectedItem.ShowPerformanceString;
    }

    protected void ComboPolicy_Init(object sender, EventArgs e) {
        if (!IsPostBack) {
            SetPolicyTable(10000);
        }
        else {
            // Init runs before the selection handler, so the field still holds its initializer
            // "10000" here.
            SetPolicyTable(Convert.ToInt32(SelectedPolicyID));
        }
    }

    protected void SaveBtn_Click(object sender, EventArgs e) {
        // Passes the button as sender to the subscribers.
        ModifyGroupHandler(sender, e);
    }
}
