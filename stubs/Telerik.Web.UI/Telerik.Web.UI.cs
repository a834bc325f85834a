// A stand-in for Telerik's RadControls, which are commercial and not to be had here. It holds
// only the members that the System Settings page calls, and renders them as plain HTML form
// fields: a RadPageView is a div, a RadComboBox a select whose posted choice is read back.

namespace Telerik.Web.UI
{
    using System.Collections.Specialized;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    /// <summary>One tab's content: a div holding its children.</summary>
    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div) {
        }
    }

    /// <summary>A drop-down list: a select named by its UniqueID, one option an item.</summary>
    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        private RadComboBoxItemCollection items;

        public RadComboBox() : base(HtmlTextWriterTag.Select) {
        }

        public string Skin { get; set; }

        public Unit MaxHeight { get; set; }

        public bool AutoPostBack { get; set; }

        public bool CausesValidation { get; set; } = true;

        public RadComboBoxItemCollection Items {
            get { return items ?? (items = new RadComboBoxItemCollection(this)); }
        }

        /// <summary>The chosen item's value; before any choice, the first item's, as a select shows.</summary>
        public string SelectedValue {
            get {
                string value = (string)ViewState["SelectedValue"];
                if (value != null || Controls.Count == 0) {
                    return value ?? string.Empty;
                }
                return ((RadComboBoxItem)Controls[0]).Value;
            }
            set { ViewState["SelectedValue"] = value; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer) {
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AutoPostBack && Page != null) {
                PostBackOptions options = new PostBackOptions(this) { PerformValidation = CausesValidation };
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(options, true));
            }
            base.AddAttributesToRender(writer);
        }

        bool IPostBackDataHandler.LoadPostData(string postDataKey, NameValueCollection postCollection) {
            string posted = postCollection[postDataKey];
            if (posted == null || posted == SelectedValue) {
                return false;
            }
            SelectedValue = posted;
            return true;
        }

        void IPostBackDataHandler.RaisePostDataChangedEvent() {
        }
    }

    /// <summary>One option of a RadComboBox.</summary>
    public class RadComboBoxItem : Control
    {
        public string Text { get; set; }

        public string Value { get; set; }

        protected override void Render(HtmlTextWriter writer) {
            writer.WriteBeginTag("option");
            writer.WriteAttribute("value", Value, true);
            if (Value == ((RadComboBox)Parent).SelectedValue) {
                writer.WriteAttribute("selected", "selected");
            }
            writer.Write(HtmlTextWriter.TagRightChar);
            writer.WriteEncodedText(Text);
            writer.WriteEndTag("option");
        }
    }

    /// <summary>The items of a RadComboBox, kept as its child controls.</summary>
    public class RadComboBoxItemCollection
    {
        private readonly RadComboBox owner;

        public RadComboBoxItemCollection(RadComboBox owner) {
            this.owner = owner;
        }

        public void Add(RadComboBoxItem item) {
            owner.Controls.Add(item);
        }
    }
}
