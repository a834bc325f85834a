/*
 * Builds the System Settings page's server controls for ~/admin/systemsettings/default.aspx. The
 * constructor reads one shared string resource, and FrameworkInitialize points the page at it
 * before calling __BuildControlTree. That method writes the head and script, then builds form1,
 * which adds four tab views in order. Each view interleaves label HTML with input controls; the
 * HTML is either inline literals or slices cut from the resource by offset and length. Each input
 * builder creates its control, stores it in the page member of the same name, applies the
 * stylesheet skin, sets ID and layout, then fills its items through a list-builder method that
 * several inputs may share.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// admin_systemsettings_default
    /// </summary>
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        
        /// <summary>
        /// Builds the Miscellaneous tab. The order of the AddParsedSubObject calls is the order
        /// labels and inputs appear on the page, so a new setting belongs between the literal
        /// holding its label and the next input call. The locals are declared up front and their
        /// numbers don't follow page order: __ctrl10 is the second input added, __ctrl13 the third.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlMiscellaneousPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            // The page member is assigned before any child is built, so page code reaches this tab
            // through MiscellaneousPage once the tree is complete.
            this.MiscellaneousPage = @__ctrl;
            // ApplyStyleSheetSkin runs before ID and layout are set. Any value assigned after it
            // overrides the same property from a stylesheet theme skin, so a skin can only supply
            // properties this builder leaves unset.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MiscellaneousPage";
            global::Telerik.Web.UI.RadComboBox __ctrl1;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl3;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl4;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl5;
            global::Telerik.Web.UI.RadComboBox __ctrl6;
            global::System.Web.UI.WebControls.TextBox __ctrl7;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl8;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl9;
            global::System.Web.UI.WebControls.TextBox __ctrl10;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl11;
            global::System.Web.UI.WebControls.CheckBoxList __ctrl12;
            global::System.Web.UI.WebControls.TextBox __ctrl13;
            global::System.Web.UI.WebControls.TextBox __ctrl14;
            global::Telerik.Web.UI.RadComboBox __ctrl15;
            global::System.Web.UI.WebControls.Image __ctrl16;
            global::System.Web.UI.WebControls.TextBox __ctrl17;
            // Every child of the view goes through this accessor, and the view keeps its children
            // in call order, which is also their render order.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl takes a literal of length 454 starting at offset
            // 64881 in the string resource set up in FrameworkInitialize. The slices in this
            // method are contiguous and ascending: 64881 + 454 = 65335, the next start, then 65335
            // + 359 = 65694, and so on. The last one ends at 67327 + 271 = 67598, so the method
            // reads one unbroken run of the resource in page order.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(64881, 454, true));
            // The locale combo comes first on the tab, right after the opening slice.
            __ctrl1 = this.__BuildControlLocaleComboBox();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65335, 359, true));
            // The inactivity timeout box is a bare TextBox. Nothing in this tree limits its input,
            // so whatever the user types arrives as raw text.
            __ctrl10 = this.__BuildControlInactivityTimeout();
            __parser.AddParsedSubObject(__ctrl10);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65694, 308, true));
            // The site URL box is also free text, 300 pixels wide to fit a full address.
            __ctrl13 = this.__BuildControlSiteURL();
            __parser.AddParsedSubObject(__ctrl13);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66002, 330, true));
            // ForceSSL is the first of the Yes/No radio lists on this tab. Its items come from the
            // shared __BuildControl__control407 builder.
            __ctrl11 = this.__BuildControlForceSSL();
            __parser.AddParsedSubObject(__ctrl11);
            // Inline literals carry label markup the same way the resource slices do. Each label
            // ends in a line break or non-breaking space, so the input added next sits below or
            // beside it.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br />\r\n\r\n                    <strong>Show Auditing data in th" +
                        "e Recent Activity Grid to users with the following permissions:</strong>&nbsp;\r\n " +
                        "                   "));
            // This is the only CheckBoxList on the tab. Unlike the radio lists, it allows any
            // number of its items, from __BuildControl__control679, to be checked at once,
            // including none.
            __ctrl12 = this.__BuildControlShowRecentActivityGridTo();
            __parser.AddParsedSubObject(__ctrl12);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br />\r\n\r\n                    <strong>When expanding/collapsing nodes in the Passwo" +
                        "rds Navigation Tree, show a loading animation icon when the count of nodes in the tree is greater than :</strong>&nbsp;<br />\r\n                    "));
            // The node-count box is free text; its label describes it as a threshold compared
            // against the number of nodes in the navigation tree.
            __ctrl14 = this.__BuildControlNodeAnimationCount();
            __parser.AddParsedSubObject(__ctrl14);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66332, 420, true));
            // The compliance-retries box uses the same 60-pixel TextBox layout as the other
            // numeric settings.
            __ctrl7 = this.__BuildControlPasswordGenComplianceRetries();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66752, 311, true));
            // The report-size combo offers the three fixed choices built by
            // __BuildControl__control730.
            __ctrl15 = this.__BuildControlMaxReportSize();
            __parser.AddParsedSubObject(__ctrl15);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />                                          \r\n\r\n                  " +
                        "  <strong>Use regular expressions when matching \'Bad Passwords\':</strong>&nbsp;"));
            // Image1 is added between the regex label and its radio list, so the hint icon renders
            // on the label line, before the break that precedes the list.
            __ctrl16 = this.__BuildControlImage1();
            __parser.AddParsedSubObject(__ctrl16);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<br />\r\n                    "));
            // The regular-expression setting uses the shared Yes/No items.
            __ctrl2 = this.__BuildControlUseRegExMatchingBadPasswords();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>In the Passwords Na" +
                        "vigation Tree, sort alphabetically by:</strong>&nbsp;<br />\r\n                    "));
            // SortNavTree has its own two-item list, whose values are Type and Title rather than
            // True and False.
            __ctrl3 = this.__BuildControlSortNavTree();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Enable option for pu" +
                        "rging of Auditing records:</strong><br />\r\n                    "));
            // Audit purging uses the shared Yes/No items.
            __ctrl4 = this.__BuildControlAllowAuditPurging();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n                                           \r\n                   " +
                        " <strong>When displaying URL columns in grids, display the URL value as a:</stron" +
                        "g><br />\r\n                    "));
            // ShowIconForURLFields also stores True and False, but its labels are Clickable icon
            // for True and Hyperlink for False instead of Yes and No.
            __ctrl5 = this.__BuildControlShowIconForURLFields();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />     \r\n\r\n                    <strong>Allow document" +
                        "s to be uploaded into Passwordstate:</strong><br />\r\n                    "));
            // The document upload switch uses the shared Yes/No items.
            __ctrl8 = this.__BuildControlAllowDocuments();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67063, 264, true));
            // The label for this list lives in the resource slice added just before it, not in an
            // inline literal.
            __ctrl9 = this.__BuildControlHandshakeListAdminsOnly();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                     <strong>Limit the si" +
                        "ze of documents which can be uploaded to:</strong><br />\r\n                    "));
            // The document-size combo offers 1, 5, 10 and 50 as values, with megabyte units only
            // in the display text.
            __ctrl6 = this.__BuildControlMaxDocumentSize();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Restri" +
                        "ct uploading of documents to the following extensions only (comma separate like" +
                        " docx, pdf) :</strong>&nbsp;<br />\r\n                    "));
            // Allowed extensions are a single comma-separated text value; this tree doesn't split
            // or check it.
            __ctrl17 = this.__BuildControlAllowedDocumentTypes();
            __parser.AddParsedSubObject(__ctrl17);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                           \r\n                    <br /><" +
                        "br />\r\n\r\n                    <strong>Disable the popup Guided Tour for new user accou" +
                        "nts (this is still available under the Help menu):</strong><br />\r\n            " +
                        "        "));
            // The __ctrl2 local is reused for the last two lists. Each value is added to the view
            // before the local is overwritten, so the earlier list stays in place.
            __ctrl2 = this.__BuildControlDisableGuidedTour();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(67327, 271, true));
            // HideEmailsInPermalinks is the last input on the tab; its label comes from the final
            // resource slice, at offset 67327.
            __ctrl2 = this.__BuildControlHideEmailsInPermalinks();
            __parser.AddParsedSubObject(__ctrl2);
            // This trailing literal closes the tab's markup block after the last list.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" \r\n\r\n                </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Locale items pair a display name with a culture name. A selection yields the Value, for
        /// example en-GB for English (United Kingdom), not the Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control726() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            // RadComboBoxItem builders apply the stylesheet skin as controls do. The plain
            // ListItem builders further down have no such call, because ListItem isn't a control.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "English (United States)";
            @__ctrl.Value = "en-US";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control727() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "English (United Kingdom)";
            @__ctrl.Value = "en-GB";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control728() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "English (Australia)";
            @__ctrl.Value = "en-AU";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control729() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "German (Germany)";
            @__ctrl.Value = "de-DE";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four locale items in the order they are listed: en-US, en-GB, en-AU, then
        /// de-DE. Reordering these calls reorders the drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control725(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control726();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control727();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control728();
            __ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control729();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// The locale combo is skinned and sized before its items are added. Items are filled in
        /// last so the collection belongs to the configured control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlLocaleComboBox() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.LocaleComboBox = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "LocaleComboBox";
            // Skin selects the Telerik visual skin by name. It is separate from the ASP.NET
            // stylesheet theme skin applied just above.
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control725(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the inactivity timeout box and stores it in InactivityTimeout for page code to
        /// read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlInactivityTimeout() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.InactivityTimeout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "InactivityTimeout";
            // 60 pixels wide, the width every short numeric box on this page uses.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the site URL box and stores it in SiteURL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlSiteURL() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.SiteURL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SiteURL";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the ForceSSL radio list. The Yes/No pair from __BuildControl__control407 gives
        /// index 0 the value True and index 1 the value False.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlForceSSL() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ForceSSL = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ForceSSL";
            // Horizontal layout puts Yes and No side by side on one line under the label.
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control407(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the permissions CheckBoxList for the recent activity grid; its items come from
        /// __BuildControl__control679.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlShowRecentActivityGridTo() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.ShowRecentActivityGridTo = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowRecentActivityGridTo";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control679(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the node animation threshold box and stores it in NodeAnimationCount.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlNodeAnimationCount() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.NodeAnimationCount = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NodeAnimationCount";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the password generator retries box and stores it in PasswordGenComplianceRetries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlPasswordGenComplianceRetries() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.PasswordGenComplianceRetries = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordGenComplianceRetries";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Report size items keep digits only in Value, while the Text adds grouping commas. The
        /// first item shows 1,000 but yields 1000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control731() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "1,000";
            @__ctrl.Value = "1000";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control732() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "10,000";
            @__ctrl.Value = "10000";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control733() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "100,000";
            @__ctrl.Value = "100000";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the report sizes in ascending order: 1000, 10000, then 100000.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control730(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control731();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control732();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control733();
            __ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Builds the report-size combo with the Metro skin and a 300-pixel width.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlMaxReportSize() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.MaxReportSize = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MaxReportSize";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control730(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hint icon for the regular-expression setting. Its only behaviour is the
        /// tooltip the browser shows on hover.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Image __BuildControlImage1() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image1";
            // The leading ~ resolves against the application root, so the path still works if the
            // page moves within the site.
            @__ctrl.ImageUrl = "~/images/comment.png";
            // AbsMiddle centres the icon vertically against the label text beside it.
            @__ctrl.ImageAlign = global::System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            @__ctrl.ToolTip = "Each Bad Passwords entry is read as a regular expression, so one entry can match many passwords.";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the regular-expression switch from the shared Yes/No items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlUseRegExMatchingBadPasswords() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.UseRegExMatchingBadPasswords = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "UseRegExMatchingBadPasswords";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control407(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sort options for the navigation tree: Value Type means node type then title, and Value
        /// Title means title only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control735() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Type";
            @__ctrl.Text = "Node type, then title";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control736() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Title";
            @__ctrl.Text = "Title only";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Type before Title, so Type is index 0 in SortNavTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control734(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control735();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control736();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the SortNavTree radio list from its own two items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlSortNavTree() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.SortNavTree = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SortNavTree";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control734(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the audit purging switch from the shared Yes/No items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowAuditPurging() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AllowAuditPurging = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowAuditPurging";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control407(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Items for ShowIconForURLFields: Value True renders URLs as a clickable icon.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control738() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Clickable icon";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value False renders URLs as a hyperlink.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control739() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "Hyperlink";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the icon option before the hyperlink option, matching the True-then-False order of
        /// the shared Yes/No list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control737(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control738();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control739();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the URL display choice from its own icon and hyperlink items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlShowIconForURLFields() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.ShowIconForURLFields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowIconForURLFields";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control737(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the document upload switch from the shared Yes/No items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlAllowDocuments() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.AllowDocuments = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowDocuments";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control407(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the HandshakeListAdminsOnly switch from the shared Yes/No items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlHandshakeListAdminsOnly() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.HandshakeListAdminsOnly = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HandshakeListAdminsOnly";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control407(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Document size items store the number of megabytes as Value. The 1 MB item yields 1, and
        /// the 50 MB item yields 50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control741() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "1 MB";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control742() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "5 MB";
            @__ctrl.Value = "5";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control743() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "10 MB";
            @__ctrl.Value = "10";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control744() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "50 MB";
            @__ctrl.Value = "50";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the four sizes in ascending order, from 1 to 50.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control740(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control741();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control742();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control743();
            __ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control744();
            __ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the document-size combo, with the same skin and width as the other 300-pixel
        /// combos.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlMaxDocumentSize() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.MaxDocumentSize = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MaxDocumentSize";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control740(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the allowed extensions box as a plain 300-pixel TextBox.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControlAllowedDocumentTypes() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.AllowedDocumentTypes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowedDocumentTypes";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the guided tour switch from the shared Yes/No items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlDisableGuidedTour() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.DisableGuidedTour = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DisableGuidedTour";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control407(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the permalink email switch from the shared Yes/No items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlHideEmailsInPermalinks() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.HideEmailsInPermalinks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideEmailsInPermalinks";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control407(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Each call creates a fresh ListItem. Every list that uses __BuildControl__control407
        /// therefore owns separate items, and selecting Yes in one list doesn't select it in
        /// another.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control408() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control409() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// The shared Yes/No filler is used by eight lists: ForceSSL, UseRegExMatchingBadPasswords,
        /// AllowAuditPurging, AllowDocuments, HandshakeListAdminsOnly, DisableGuidedTour,
        /// HideEmailsInPermalinks and MobileAccessEnabled. True is always index 0 and False index
        /// 1. The head script reads MobileAccessEnabled_1 as the No option, so reordering these two
        /// calls would invert the mobile toggle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control407(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control408();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control409();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the mobile access switch, the one radio list on the page with client-side
        /// behaviour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlMobileAccessEnabled() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.MobileAccessEnabled = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileAccessEnabled";
            // The onclick attribute set after this goes on the list's outer element, so a click on
            // either radio button bubbles up to it and calls mobileAccessClicked().
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onclick", "mobileAccessClicked();");
            // The shared Yes/No items give the No radio index 1, which matches the
            // MobileAccessEnabled_1 element the head script checks.
            this.__BuildControl__control407(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes item for the default mobile access list; it holds the same values as the
        /// shared pair but comes from a separate builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control411() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ListItem __BuildControl__control412() {
            global::System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Yes then No for MobileAccessPermissionsDefault, the same True-then-False order as
        /// __BuildControl__control407.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control410(global::System.Web.UI.WebControls.ListItemCollection __ctrl) {
            global::System.Web.UI.WebControls.ListItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control411();
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.WebControls.ListItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control412();
            __ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Builds the default mobile access list for new accounts. The head script disables its
        /// radio inputs whenever mobile access is set to No.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.RadioButtonList __BuildControlMobileAccessPermissionsDefault() {
            global::System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButtonList();
            this.MobileAccessPermissionsDefault = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileAccessPermissionsDefault";
            @__ctrl.RepeatDirection = global::System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control410(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mobile authentication items carry numeric codes as Value, and these codes don't match
        /// list position. The third item, Forms Account Authentication, carries 19, and the last
        /// carries 20. Code that maps a selection must go by Value, not index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control414() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Mobile Pin Number";
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control415() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Active Directory Authentication";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control416() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Forms Account Authentication";
            @__ctrl.Value = "19";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control417() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Email Temporary Pin Code";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control418() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AuthAnvil Authentication";
            @__ctrl.Value = "3";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control419() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Google Authenticator";
            @__ctrl.Value = "4";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control420() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Duo Authentication";
            @__ctrl.Value = "5";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control421() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "SafeNet Authentication";
            @__ctrl.Value = "6";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control422() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "One-Time Password";
            @__ctrl.Value = "7";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control423() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "RADIUS Authentication";
            @__ctrl.Value = "8";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control424() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "SecurID Authentication";
            @__ctrl.Value = "9";
            return @__ctrl;
        }
        
        /// <summary>
        /// Values 10 to 18 belong to the AD and ... combinations, listed straight after the single
        /// methods valued 1 to 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control425() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and Mobile Pin Number";
            @__ctrl.Value = "10";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control426() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and Email Temporary Pin Code";
            @__ctrl.Value = "11";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control427() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and AuthAnvil Authentication";
            @__ctrl.Value = "12";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control428() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and Google Authenticator";
            @__ctrl.Value = "13";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control429() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and Duo Authentication";
            @__ctrl.Value = "14";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control430() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and SafeNet Authentication";
            @__ctrl.Value = "15";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control431() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and One-Time Password";
            @__ctrl.Value = "16";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control432() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and RADIUS Authentication";
            @__ctrl.Value = "17";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control433() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "AD and SecurID Authentication";
            @__ctrl.Value = "18";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control434() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "SAML2 Authentication";
            @__ctrl.Value = "20";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds all 21 authentication items in display order. Value 0 comes first, then 1, 19, 2
        /// through 18, and 20 last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control413(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control414();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control415();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control416();
            __ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control417();
            __ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control418();
            __ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control419();
            __ctrl.Add(@__ctrl6);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl7;
            @__ctrl7 = this.__BuildControl__control420();
            __ctrl.Add(@__ctrl7);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl8;
            @__ctrl8 = this.__BuildControl__control421();
            __ctrl.Add(@__ctrl8);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl9;
            @__ctrl9 = this.__BuildControl__control422();
            __ctrl.Add(@__ctrl9);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl10;
            @__ctrl10 = this.__BuildControl__control423();
            __ctrl.Add(@__ctrl10);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl11;
            @__ctrl11 = this.__BuildControl__control424();
            __ctrl.Add(@__ctrl11);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl12;
            @__ctrl12 = this.__BuildControl__control425();
            __ctrl.Add(@__ctrl12);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl13;
            @__ctrl13 = this.__BuildControl__control426();
            __ctrl.Add(@__ctrl13);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl14;
            @__ctrl14 = this.__BuildControl__control427();
            __ctrl.Add(@__ctrl14);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl15;
            @__ctrl15 = this.__BuildControl__control428();
            __ctrl.Add(@__ctrl15);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl16;
            @__ctrl16 = this.__BuildControl__control429();
            __ctrl.Add(@__ctrl16);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl17;
            @__ctrl17 = this.__BuildControl__control430();
            __ctrl.Add(@__ctrl17);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl18;
            @__ctrl18 = this.__BuildControl__control431();
            __ctrl.Add(@__ctrl18);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl19;
            @__ctrl19 = this.__BuildControl__control432();
            __ctrl.Add(@__ctrl19);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl20;
            @__ctrl20 = this.__BuildControl__control433();
            __ctrl.Add(@__ctrl20);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl21;
            @__ctrl21 = this.__BuildControl__control434();
            __ctrl.Add(@__ctrl21);
        }
        
        /// <summary>
        /// Builds the mobile authentication combo. It is wider than the Miscellaneous combos and
        /// has a capped drop-down height.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlMobileAuthenticationOption() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.MobileAuthenticationOption = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileAuthenticationOption";
            @__ctrl.Skin = "Metro";
            // With CausesValidation false, a postback started by this combo doesn't run the page
            // validators.
            @__ctrl.CausesValidation = false;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(330, global::System.Web.UI.WebControls.UnitType.Pixel);
            // At most 300 pixels tall, so with 21 items the drop-down scrolls rather than growing
            // down the page. The padding style set just after this nudges the combo away from its
            // label.
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(300, global::System.Web.UI.WebControls.UnitType.Pixel);
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 5px;");
            this.__BuildControl__control413(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Mobile theme items store a stylesheet file name as Value; the Text is only the theme's
        /// display name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control436() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Fiori";
            @__ctrl.Value = "kendo.mobile.fiori.min.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control437() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Flat";
            @__ctrl.Value = "kendo.mobile.flat.min.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control438() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Material";
            @__ctrl.Value = "kendo.mobile.material.min.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control439() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Nova";
            @__ctrl.Value = "kendo.mobile.nova.min.css";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control440() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Office365";
            @__ctrl.Value = "kendo.mobile.office365.min.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the five themes in alphabetical order of their display names.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control435(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control436();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control437();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control438();
            __ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control439();
            __ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control440();
            __ctrl.Add(@__ctrl5);
        }
        
        /// <summary>
        /// Builds the mobile theme combo at the same 330-pixel width as the other mobile combos.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlMobileTheme() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.MobileTheme = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileTheme";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(330, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control435(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pin length items use the same digit for Text and Value, from 4 through 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control442() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "4";
            @__ctrl.Value = "4";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control443() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "5";
            @__ctrl.Value = "5";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control444() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "6";
            @__ctrl.Value = "6";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control445() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "7";
            @__ctrl.Value = "7";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control446() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "8";
            @__ctrl.Value = "8";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control447() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "9";
            @__ctrl.Value = "9";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds lengths 4 to 9 in ascending order, six choices in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control441(global::Telerik.Web.UI.RadComboBoxItemCollection __ctrl) {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl1;
            @__ctrl1 = this.__BuildControl__control442();
            __ctrl.Add(@__ctrl1);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl2;
            @__ctrl2 = this.__BuildControl__control443();
            __ctrl.Add(@__ctrl2);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl3;
            @__ctrl3 = this.__BuildControl__control444();
            __ctrl.Add(@__ctrl3);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl4;
            @__ctrl4 = this.__BuildControl__control445();
            __ctrl.Add(@__ctrl4);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl5;
            @__ctrl5 = this.__BuildControl__control446();
            __ctrl.Add(@__ctrl5);
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl6;
            @__ctrl6 = this.__BuildControl__control447();
            __ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds the pin length combo. The head script disables it together with the other mobile
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlMobilePinLength() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.MobilePinLength = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobilePinLength";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(330, global::System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control441(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Mobile Access tab. Its first list switches the other mobile settings on and
        /// off in the browser through mobileAccessClicked().
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlMobileAccessPage() {
            // The tab is created and stored in MobileAccessPage before its children, like the
            // other tabs.
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.MobileAccessPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MobileAccessPage";
            global::System.Web.UI.WebControls.RadioButtonList __ctrl1;
            global::System.Web.UI.WebControls.RadioButtonList __ctrl2;
            global::Telerik.Web.UI.RadComboBox __ctrl3;
            global::Telerik.Web.UI.RadComboBox __ctrl4;
            global::Telerik.Web.UI.RadComboBox __ctrl5;
            // The five mobile inputs render in the order of the calls below, each after its label
            // literal.
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // This opening literal starts a padded div, which the last literal in this method
            // closes.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                <div style=\"padding: 10px;\">\r\n\r\n                    <strong>Allow acc" +
                        "ess from the mobile client:</strong><br />\r\n                    "));
            // The mobile access switch is added first so that it renders above the four fields it
            // enables and disables.
            __ctrl1 = this.__BuildControlMobileAccessEnabled();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Give new user a" +
                        "ccounts mobile access:</strong><br />\r\n                    "));
            __ctrl2 = this.__BuildControlMobileAccessPermissionsDefault();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Authentication " +
                        "for the mobile client:</strong>&nbsp;<br />\r\n                    "));
            // The authentication, theme and pin length combos follow. The head script selects all
            // three by their IDs.
            __ctrl3 = this.__BuildControlMobileAuthenticationOption();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Mobile theme:</" +
                        "strong>&nbsp;<br />\r\n                    "));
            __ctrl4 = this.__BuildControlMobileTheme();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n                    <br /><br />\r\n\r\n                    <strong>Length of the M" +
                        "obile Pin Number:</strong>&nbsp;<br />\r\n                    "));
            __ctrl5 = this.__BuildControlMobilePinLength();
            __parser.AddParsedSubObject(__ctrl5);
            // This literal closes the padded div opened by the first literal.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(" \r\n\r\n                </div>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form that wraps all four tabs, each headed by an h2 literal. Because
        /// the tabs sit inside this form, their inputs post back with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            // The form is stored in form1, and its ID is set explicitly because no stylesheet skin
            // is applied to it.
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            global::Telerik.Web.UI.RadPageView __ctrl1;
            global::Telerik.Web.UI.RadPageView __ctrl2;
            global::Telerik.Web.UI.RadPageView __ctrl3;
            global::Telerik.Web.UI.RadPageView __ctrl4;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The tabs are added in fixed order: Password Options, Password List Options, Mobile
            // Access, then Miscellaneous. Each one is preceded by its heading.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <h2>Password Options</h2>\r\n        "));
            // __BuildControlPasswordOptionsPage and __BuildControlPasswordListOptionsPage build
            // the first two tabs.
            __ctrl1 = this.__BuildControlPasswordOptionsPage();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <h2>Password List Options</h2>\r\n        "));
            __ctrl2 = this.__BuildControlPasswordListOptionsPage();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <h2>Mobile Access</h2>\r\n        "));
            __ctrl3 = this.__BuildControlMobileAccessPage();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n        <h2>Miscellaneous</h2>\r\n        "));
            __ctrl4 = this.__BuildControlMiscellaneousPage();
            __parser.AddParsedSubObject(__ctrl4);
            // The trailing whitespace literal closes the form's content; the closing body and html
            // tags are added after the form by __BuildControlTree.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the whole page: the document head with the page's script, then the server form
        /// that holds the four tabs, so that their controls can post back.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(admin_systemsettings_default_aspx @__ctrl) {
            // Only the form needs a local; the head and closing tags are literals added directly
            // to the page.
            global::System.Web.UI.HtmlControls.HtmlForm __ctrl1;
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The script first reads whether the second radio of MobileAccessEnabled, the No
            // option, is checked. It then sets disabled on the default-access radio inputs and the
            // three mobile combos to match. Browsers don't submit disabled form fields, so with No
            // chosen those fields are left out of the postback. Running on load as well as on
            // click makes the initial state follow the saved value.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>System Settings</title>\r\n    <script type=\"text/javascript\">\r\n" +
                        "        // With No chosen under mobile access, the other mobile settings are disabled; with Yes, enabled.\r\n" +
                        "        function mobileAccessClicked() {\r\n" +
                        "            var no = document.getElementById('MobileAccessEnabled_1').checked;\r\n" +
                        "            var fields = document.querySelectorAll('#MobileAccessPermissionsDefault input, #MobileAuthenticationOption, #MobileTheme, #MobilePinLength');\r\n" +
                        "            for (var i = 0; i < fields.length; i++) fields[i].disabled = no;\r\n" +
                        "        }\r\n" +
                        "        window.addEventListener('load', mobileAccessClicked);\r\n" +
                        "    </script>\r\n</head>\r\n<body>\r\n    "));
            // The form is built only after the head literal, so the script block precedes every
            // control it refers to in the rendered page.
            __ctrl1 = this.__BuildControlform1();
            __parser.AddParsedSubObject(__ctrl1);
            // Closes the body and html elements opened in the first literal.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Static, so shared by every instance of the page. It turns true after the first
        /// constructor call has read the string resource.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the string resource that every CreateResourceBasedLiteralControl call slices by
        /// offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Sets the page's application-relative path, then loads the string resource on first
        /// construction only.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public admin_systemsettings_default_aspx() {
            this.AppRelativeVirtualPath = "~/admin/systemsettings/default.aspx";
            // Only the first instance calls ReadStringResource; every later instance reuses the
            // stored object.
            if ((global::ASP.admin_systemsettings_default_aspx.@__initialized == false)) {
                global::ASP.admin_systemsettings_default_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.admin_systemsettings_default_aspx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Order matters here. The base initialisation runs first, then the resource pointer is
        /// set, then the tree is built. The tree's resource slices read through that pointer, so
        /// building the tree before the pointer is set would leave them nothing to read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Offset 0 marks the start of the resource, so offsets such as 64881 in the tab
            // builders count from its beginning.
            this.SetStringResourcePointer(global::ASP.admin_systemsettings_default_aspx.@__stringResource, 0);
            // Builds the complete control tree onto this page instance in one pass.
            this.@__BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
