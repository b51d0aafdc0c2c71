// Stand-in for Telerik.Web.UI, served by no registry here: the RadComboBox members used.
using System;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI {
    /// <summary>
    /// Carries only Value, unlike Telerik's args.
    /// </summary>
    public class RadComboBoxSelectedIndexChangedEventArgs : EventArgs {
        public string Value;
    }

    public class RadComboBox : DropDownList {
        public new event EventHandler<RadComboBoxSelectedIndexChangedEventArgs> SelectedIndexChanged;

        protected override void OnSelectedIndexChanged(EventArgs e) {
            SelectedIndexChanged?.Invoke(this, new RadComboBoxSelectedIndexChangedEventArgs { Value = SelectedValue });
        }
    }
}
