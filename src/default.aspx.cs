/*
 * Builds two tabs of a system settings admin page, Password List options and Password options, as
 * RadPageView control trees. Each tab method appends heading markup and setting controls through
 * IParserAccessor.AddParsedSubObject, so the order of calls is the order on screen. Each setting
 * control has its own builder. That builder stores the control in a page field, applies the theme
 * skin, then sets its ID, layout and items, so the page's handlers can reach every setting by
 * field. Item lists come from small shared builders that make new items on each call, so no two
 * lists share ListItem objects. Warning 1591, about undocumented public members, is off for the
 * file.
 */
#pragma warning disable 1591

namespace ASP
{
    using Microsoft.VisualBasic;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;


    /// <summary>
    ///admin_systemsettings_default_aspx 的类。
    ///</summary>
    /// <remarks>
    ///此类的某些部分是在另一个文件中定义的。
    ///</remarks>
    public partial class admin_systemsettings_default_aspx : global::admin_systemsettings_default
    {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger treat this builder and its siblings as non-user
        /// code. With Just My Code on, stepping in from a caller skips them, so breakpoints for
        /// settings behaviour have to go in the page's own handlers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordListOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // The page field is set before any child is added, so the field points at the same
            // view that is filled below. Running the builder a second time would replace the field
            // with a new, separate view.
            this.PasswordListOptionsPage = @__ctrl;
            // The StyleSheetTheme skin is applied before the ID and other properties are set. Any
            // property assigned after this call therefore wins over the skin's value for that
            // property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordListOptionsPage";
            // AddParsedSubObject adds each object to the page view's Controls collection in call
            // order, and that order is the render order. Moving a heading literal together with
            // its control call moves that setting on the tab.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl adds a literal whose HTML is read from the page's
            // string resource at the given offset and length. The true argument marks the block as
            // ASCII-only. The two numbers point into that resource and stay valid only while the
            // resource is unchanged.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68642, 354, true));
            System.Web.UI.WebControls.RadioButtonList __ctrl1;
            // The builder returns the list already stored in its page field and filled with its
            // items. All that is left here is to place it after its heading.
            __ctrl1 = this.__BuildControlExportPrivatePasswordLists();
            @__parser.AddParsedSubObject(__ctrl1);
            
            // Inline heading markup: two line breaks separate the previous setting, then a bold
            // label names the control added next. The &nbsp; keeps a space between the label and
            // what follows.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Allow Password List Administrators to export passwords from Shared Password Lists:</strong>&nbsp;
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl2;
            // ExportSharedPasswordLists gets the same Yes/No texts and values as
            // ExportPrivatePasswordLists, but from a separate call. The two lists hold their own
            // item objects, so choosing Yes in one leaves the other as it was.
            __ctrl2 = this.__BuildControlExportSharedPasswordLists();
            @__parser.AddParsedSubObject(__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Select which Code Page to use when Importing or Exporting data:</strong>&nbsp;
                        <br />
                        "));
            Telerik.Web.UI.RadComboBox __ctrl3;
            // The Code Page combo is the first RadComboBox on this tab. Its three items carry
            // numeric code page identifiers as string values; for example, Unicode (UTF-8) has the
            // value "65001".
            __ctrl3 = this.__BuildControlCodePage();
            @__parser.AddParsedSubObject(__ctrl3);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(68996, 256, true));
            System.Web.UI.WebControls.CheckBoxList __ctrl4;
            // CreatePLParentAccess is a CheckBoxList, so any mix of View, Modify and Administrator
            // can be ticked at once. NewPasswordListPermissions further down uses the same three
            // items in a RadioButtonList, where only one can be chosen.
            __ctrl4 = this.__BuildControlCreatePLParentAccess();
            @__parser.AddParsedSubObject(__ctrl4);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <br /><br />

                        <strong>Modify permissions for Password Lists can:</strong>&nbsp;
                        "));
            System.Web.UI.WebControls.CheckBoxList __ctrl5;
            // ModifyPermission offers Add, Edit and Delete as separate check boxes. The server
            // reads the short words, such as "Edit", while the user sees texts such as "Edit
            // Passwords".
            __ctrl5 = this.__BuildControlModifyPermission();
            @__parser.AddParsedSubObject(__ctrl5);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(69252, 345, true));
            System.Web.UI.WebControls.RadioButtonList __ctrl6;
            // AddCreatorToTemplatePermissions and the PreventSecAdminPLPermissions list after it
            // are plain Yes/No radio lists. Each one comes right after a resource-based heading
            // block rather than inline markup.
            __ctrl6 = this.__BuildControlAddCreatorToTemplatePermissions();
            @__parser.AddParsedSubObject(__ctrl6);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(69597, 387, true));
            System.Web.UI.WebControls.RadioButtonList __ctrl7;
            __ctrl7 = this.__BuildControlPreventSecAdminPLPermissions();
            @__parser.AddParsedSubObject(__ctrl7);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When copying settings from a Template to a Password List, also copy the following field values:</strong>&nbsp;
                        "));
            System.Web.UI.WebControls.CheckBoxList __ctrl8;
            // CopyTemplateFields lets Description and Image be ticked together, one at a time, or
            // not at all. Each item's value equals its text.
            __ctrl8 = this.__BuildControlCopyTemplateFields();
            @__parser.AddParsedSubObject(__ctrl8);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>On screens which shows Password List Templates:</strong>&nbsp;
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl9;
            // ShowAllTemplates uses its own True/False pair with descriptive texts instead of Yes
            // and No. Its values are the same strings that the Yes/No lists use.
            __ctrl9 = this.__BuildControlShowAllTemplates();
            @__parser.AddParsedSubObject(__ctrl9);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When copying settings from a Template to a Password List, allow a different image for the Password List to be selected:</strong>&nbsp;
                         "));
            System.Web.UI.WebControls.RadioButtonList __ctrl10;
            __ctrl10 = this.__BuildControlAllowImageChangeLinkingTemplate();
            @__parser.AddParsedSubObject(__ctrl10);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />
                           
                        <strong>Allow users to copy/move/link passwords to Password Lists which they have View access to:</strong>&nbsp;"));
            System.Web.UI.WebControls.Image __ctrl11;
            // An info icon sits between the heading and its list. Its tooltip holds the note about
            // Modify access on the source list, and it shows when the pointer rests on the icon.
            __ctrl11 = this.__BuildControlImage8();
            @__parser.AddParsedSubObject(__ctrl11);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <br />
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl12;
            // CopyMoveForViewAccess and CopyMoveViewAllLists are separate Yes/No lists. Each gets
            // new items from the shared builder, so their selections are independent.
            __ctrl12 = this.__BuildControlCopyMoveForViewAccess();
            @__parser.AddParsedSubObject(__ctrl12);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(69984, 332, true));
            System.Web.UI.WebControls.RadioButtonList __ctrl13;
            __ctrl13 = this.__BuildControlCopyMoveViewAllLists();
            @__parser.AddParsedSubObject(__ctrl13);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When searching for users in order to grant them access to Password Lists, only show users who are in the same Security Groups as the person granting the access:</strong>&nbsp;"));
            System.Web.UI.WebControls.Image __ctrl14;
            // Image4 follows the same icon pattern as Image8, with the same image, alignment and
            // hover note. Only the tooltip text differs, and here it explains that Security
            // Administrators are not filtered by this setting.
            __ctrl14 = this.__BuildControlImage4();
            @__parser.AddParsedSubObject(__ctrl14);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <br />
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl15;
            // RestrictUserSearchToCommonGroups is a Yes/No list placed on the line below its icon.
            // The literal just before it is a single line break rather than the double break used
            // between settings.
            __ctrl15 = this.__BuildControlRestrictUserSearchToCommonGroups();
            @__parser.AddParsedSubObject(__ctrl15);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70316, 339, true));
            System.Web.UI.WebControls.RadioButtonList __ctrl16;
            // OverrideNewSharedPasswordListSettings and OverrideNewPrivatePasswordListSettings are
            // separate Yes/No lists. Each comes after its own resource-based heading block.
            __ctrl16 = this.__BuildControlOverrideNewSharedPasswordListSettings();
            @__parser.AddParsedSubObject(__ctrl16);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70655, 307, true));
            System.Web.UI.WebControls.RadioButtonList __ctrl17;
            __ctrl17 = this.__BuildControlOverrideNewPrivatePasswordListSettings();
            @__parser.AddParsedSubObject(__ctrl17);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(70962, 264, true));
            System.Web.UI.WebControls.RadioButtonList __ctrl18;
            // AutoSelectLinkTemplate and AllowUnlinkingTemplate continue the run of Yes/No lists.
            // Each is separated from the previous setting by a resource-based block.
            __ctrl18 = this.__BuildControlAutoSelectLinkTemplate();
            @__parser.AddParsedSubObject(__ctrl18);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71226, 266, true));
            System.Web.UI.WebControls.RadioButtonList __ctrl19;
            __ctrl19 = this.__BuildControlAllowUnlinkingTemplate();
            @__parser.AddParsedSubObject(__ctrl19);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71492, 431, true));
            System.Web.UI.WebControls.RadioButtonList __ctrl21;
            // AddPrivatePasswordList is followed by the PrivatePasswordListTitle text box, after
            // one more resource-based block. The shared pair below repeats this layout with
            // AddSharedPasswordList and SharedPasswordListTitle.
            __ctrl21 = this.__BuildControlAddPrivatePasswordList();
            @__parser.AddParsedSubObject(__ctrl21);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(71923, 323, true));
            System.Web.UI.WebControls.TextBox __ctrl22;
            // PrivatePasswordListTitle is a 300-pixel text box. Its builder sets no text, so any
            // initial value has to come from the page.
            __ctrl22 = this.__BuildControlPrivatePasswordListTitle();
            @__parser.AddParsedSubObject(__ctrl22);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72246, 581, true));
            System.Web.UI.WebControls.RadioButtonList __ctrl24;
            __ctrl24 = this.__BuildControlAddSharedPasswordList();
            @__parser.AddParsedSubObject(__ctrl24);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(72827, 322, true));
            System.Web.UI.WebControls.TextBox __ctrl25;
            __ctrl25 = this.__BuildControlSharedPasswordListTitle();
            @__parser.AddParsedSubObject(__ctrl25);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(73149, 398, true));
            System.Web.UI.WebControls.RadioButtonList __ctrl26;
            // ShowAccountTypeLabel and the HideLastUpdatedColumn list after it are both Yes/No
            // radio lists.
            __ctrl26 = this.__BuildControlShowAccountTypeLabel();
            @__parser.AddParsedSubObject(__ctrl26);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Hide the 'Password Last Updated' column on each of the Password Grids:</strong>
                        <br />
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl27;
            __ctrl27 = this.__BuildControlHideLastUpdatedColumn();
            @__parser.AddParsedSubObject(__ctrl27);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>When a new Shared Password List is created, apply the following permission to the user who created the list:</strong>
                        <br />
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl28;
            // NewPasswordListPermissions reuses the View/Modify/Administrator items of
            // CreatePLParentAccess, but as radio buttons. At most one value, such as "5", can be
            // chosen, and none is chosen by default.
            __ctrl28 = this.__BuildControlNewPasswordListPermissions();
            @__parser.AddParsedSubObject(__ctrl28);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(73547, 464, true));
            System.Web.UI.WebControls.RadioButtonList __ctrl29;
            // NestedPasswordLists is added with no blank line before the next heading literal.
            // That literal starts with its own line breaks, so the spacing still matches the other
            // settings.
            __ctrl29 = this.__BuildControlNestedPasswordLists();
            @__parser.AddParsedSubObject(__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        
                        <br /><br />

                         <strong>Allow permissions to be applied multiple times for a user/security group to the same Password or Password List:</strong><br />
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl30;
            // AllowMultiplePermissions and AllowViewPasswordListPermissions are Yes/No lists.
            // Their headings end in a <br /> inside the literal itself.
            __ctrl30 = this.__BuildControlAllowMultiplePermissions();
            @__parser.AddParsedSubObject(__ctrl30);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />    

                        <strong>Allow users to view Password List and Folder permissions when they are not Administrators of the Password List:</strong><br />
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl31;
            __ctrl31 = this.__BuildControlAllowViewPasswordListPermissions();
            @__parser.AddParsedSubObject(__ctrl31);
            
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(74011, 334, true));
            Telerik.Web.UI.RadComboBox __ctrl32;
            // AutoListAdminAccess holds three choices with the values "0", "1" and "2", in the
            // same order as their texts. Here the selected index equals the numeric value; for
            // example, index 2 is "2".
            __ctrl32 = this.__BuildControlAutoListAdminAccess();
            @__parser.AddParsedSubObject(__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <br /><br />
                        <strong>When a Password List is deleted, send an email alert to Security Administrators with the following role:</strong>&nbsp;<br />
                         "));
            Telerik.Web.UI.RadComboBox __ctrl33;
            // DeletedPasswordListAlert is the last setting on this tab. Its first item, "None",
            // means no alert, and the other two use the same string as both text and value.
            __ctrl33 = this.__BuildControlDeletedPasswordListAlert();
            @__parser.AddParsedSubObject(__ctrl33);
            
            // This trailing markup ends the tab with a closing div. A setting added after this
            // call would render outside that div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />
                    </div>

                "));
            // The filled page view goes back to the caller, which attaches it. This method does
            // not add the view to any parent itself.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlExportPrivatePasswordLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            // The field is assigned as soon as the list exists, so it is non-null before the items
            // are filled.
            this.ExportPrivatePasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportPrivatePasswordLists";
            // Horizontal repeat direction puts Yes and No side by side instead of one per row.
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // The items come from the shared Yes/No builder, which adds a new True/Yes and
            // False/No pair on each call. Neither item is marked Selected, so SelectedValue is
            // empty until the page or posted data picks one.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlExportSharedPasswordLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ExportSharedPasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExportSharedPasswordLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // This is the same Yes/No set as above. Because the items are new objects, selecting
            // Yes here leaves ExportPrivatePasswordLists unchanged.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control704() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            // RadComboBoxItem is itself a control, so it takes the theme skin just as the combo
            // does. The ListItem objects in the check and radio lists have no such call.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode (UTF-8)";
            // The value is the code page identifier held as a string. Reading it as a number needs
            // a parse; for example, "65001" becomes 65001.
            @__ctrl.Value = "65001";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control705() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Western European (Windows)";
            // Western European (Windows) carries "1252" as its code page identifier.
            @__ctrl.Value = "1252";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control706() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Unicode (UTF-16)";
            // UTF-16 comes last with "1200". The three values are all different, so a lookup by
            // value finds at most one item.
            @__ctrl.Value = "1200";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control703(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            // Fills the Code Page combo in display order: UTF-8, Western European, then UTF-16.
            // Changing the order of these calls changes only the on-screen order, not any value.
            Telerik.Web.UI.RadComboBoxItem __ctrl0;
            __ctrl0 = this.__BuildControl__control704();
            @__ctrl.Add(__ctrl0);
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control705();
            @__ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control706();
            @__ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlCodePage() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            // CodePage is stored in its page field before its items are added, the same order
            // every setting builder here follows.
            this.CodePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CodePage";
            // The Metro skin is set after ApplyStyleSheetSkin, so a theme skin cannot replace it.
            // Every combo on both tabs uses this skin with a 300-pixel width.
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // The item builder is handed the combo's own Items collection rather than the combo,
            // and adds directly into it.
            this.__BuildControl__control703(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlCreatePLParentAccess() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.CreatePLParentAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CreatePLParentAccess";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Uses the View/Modify/Administrator builder. With check boxes, several of "1", "5"
            // and "10" can be selected together, and each one is read from its own item's Selected
            // flag.
            this.__BuildControl__control679(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control708() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // The server reads "Add"; the text "Add Passwords" is only shown. The label can change
            // without changing the value that comes back.
            @__ctrl.Value = "Add";
            @__ctrl.Text = "Add Passwords";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control709() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Edit";
            @__ctrl.Text = "Edit Passwords";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control710() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Delete";
            @__ctrl.Text = "Delete Passwords";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control707(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl0;
            __ctrl0 = this.__BuildControl__control708();
            @__ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control709();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control710();
            @__ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlModifyPermission() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.ModifyPermission = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModifyPermission";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // ModifyPermission is the only list filled from the Add/Edit/Delete builder.
            this.__BuildControl__control707(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddCreatorToTemplatePermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AddCreatorToTemplatePermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddCreatorToTemplatePermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AddCreatorToTemplatePermissions reuses the shared Yes/No items, with no default
            // chosen.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPreventSecAdminPLPermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.PreventSecAdminPLPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventSecAdminPLPermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // PreventSecAdminPLPermissions gets its own copy of the Yes/No pair.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control712() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Value and text are both "Description". Editing the text alone would leave the value
            // the server receives unchanged.
            @__ctrl.Value = "Description";
            @__ctrl.Text = "Description";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control713() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "Image";
            @__ctrl.Text = "Image";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control711(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl0;
            __ctrl0 = this.__BuildControl__control712();
            @__ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control713();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlCopyTemplateFields() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.CopyTemplateFields = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyTemplateFields";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control711(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control715() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "True" goes with "Show all Templates" and "False" with showing only the templates
            // the user can access. The value therefore answers whether to show all of them.
            @__ctrl.Value = "True";
            @__ctrl.Text = "Show all Templates";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control716() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "Show only Templates the user can access";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control714(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl0;
            __ctrl0 = this.__BuildControl__control715();
            @__ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control716();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowAllTemplates() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowAllTemplates = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowAllTemplates";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control714(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowImageChangeLinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowImageChangeLinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowImageChangeLinkingTemplate";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AllowImageChangeLinkingTemplate uses the shared Yes/No items.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage8() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // Image8 is stored in a page field like the input controls, so the page can reach it
            // by field.
            this.Image8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image8";
            // The ~ prefix resolves the icon path against the application root, so the same URL
            // works from any page folder.
            @__ctrl.ImageUrl = "~/images/comment.png";
            // AbsMiddle centres the icon vertically on the heading's text line.
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // ToolTip renders as the image's title attribute, which browsers show on hover.
            @__ctrl.ToolTip = "The user still needs Modify access to the Password List the passwords come from.";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveForViewAccess() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CopyMoveForViewAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveForViewAccess";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // CopyMoveForViewAccess uses the shared Yes/No items.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCopyMoveViewAllLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CopyMoveViewAllLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CopyMoveViewAllLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // CopyMoveViewAllLists gets its own Yes/No pair from the shared builder.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage4() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image4";
            @__ctrl.ImageUrl = "~/images/comment.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // Image4 uses the same comment.png icon as Image8 and Image7; only this tooltip tells
            // the three apart.
            @__ctrl.ToolTip = "Security Administrators see all users, whatever this setting.";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlRestrictUserSearchToCommonGroups() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.RestrictUserSearchToCommonGroups = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RestrictUserSearchToCommonGroups";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // RestrictUserSearchToCommonGroups uses the shared Yes/No items, with nothing
            // preselected.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewSharedPasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewSharedPasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewSharedPasswordListSettings";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // OverrideNewSharedPasswordListSettings uses the shared Yes/No items.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlOverrideNewPrivatePasswordListSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.OverrideNewPrivatePasswordListSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "OverrideNewPrivatePasswordListSettings";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // OverrideNewPrivatePasswordListSettings is filled the same way as its shared
            // counterpart, but with separate items.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAutoSelectLinkTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AutoSelectLinkTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoSelectLinkTemplate";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoSelectLinkTemplate uses the shared Yes/No items.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowUnlinkingTemplate() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowUnlinkingTemplate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowUnlinkingTemplate";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AllowUnlinkingTemplate uses the shared Yes/No items.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddPrivatePasswordList() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AddPrivatePasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddPrivatePasswordList";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AddPrivatePasswordList uses the shared Yes/No items. The title box built next sits
            // under it on the tab.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlPrivatePasswordListTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.PrivatePasswordListTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PrivatePasswordListTitle";
            // A pixel Unit renders as a 300px style width, the same width the combos use.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAddSharedPasswordList() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AddSharedPasswordList = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AddSharedPasswordList";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AddSharedPasswordList uses the shared Yes/No items, matching AddPrivatePasswordList.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlSharedPasswordListTitle() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.SharedPasswordListTitle = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SharedPasswordListTitle";
            // SharedPasswordListTitle gets the same 300-pixel width as PrivatePasswordListTitle.
            // No text is set here.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowAccountTypeLabel() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowAccountTypeLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowAccountTypeLabel";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // ShowAccountTypeLabel uses the shared Yes/No items.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlHideLastUpdatedColumn() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.HideLastUpdatedColumn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "HideLastUpdatedColumn";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // HideLastUpdatedColumn uses the shared Yes/No items.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlNewPasswordListPermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.NewPasswordListPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NewPasswordListPermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Fills a radio list from the same three-item builder that the CheckBoxLists use. The
            // same values therefore arrive as one SelectedValue instead of several ticked items.
            this.__BuildControl__control679(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlNestedPasswordLists() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.NestedPasswordLists = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "NestedPasswordLists";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // NestedPasswordLists uses the shared Yes/No items.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowMultiplePermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowMultiplePermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowMultiplePermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AllowMultiplePermissions uses the shared Yes/No items.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlAllowViewPasswordListPermissions() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.AllowViewPasswordListPermissions = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AllowViewPasswordListPermissions";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AllowViewPasswordListPermissions uses the shared Yes/No items. It is the last radio
            // list on the Password List tab.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control718() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Never";
            // "Never" carries "0", the first of three rising values.
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control719() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Only to new Password Lists";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control720() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "To all its Password Lists";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control717(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl0;
            __ctrl0 = this.__BuildControl__control718();
            @__ctrl.Add(__ctrl0);
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control719();
            @__ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control720();
            @__ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlAutoListAdminAccess() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.AutoListAdminAccess = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoListAdminAccess";
            // AutoListAdminAccess gets the Metro skin and 300-pixel width after the theme skin, as
            // the other combos do.
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control717(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control722() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Do not send an alert";
            // "None" is a word rather than an empty string, so choosing it still yields a
            // non-empty value.
            @__ctrl.Value = "None";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control723() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Password Lists";
            // The role name is both text and value. Changing the text without the value would make
            // the two differ.
            @__ctrl.Value = "Password Lists";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control724() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "System Settings";
            @__ctrl.Value = "System Settings";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control721(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl0;
            __ctrl0 = this.__BuildControl__control722();
            @__ctrl.Add(__ctrl0);
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control723();
            @__ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control724();
            @__ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlDeletedPasswordListAlert() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.DeletedPasswordListAlert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DeletedPasswordListAlert";
            // DeletedPasswordListAlert follows the same skin and width order as the other combos.
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            this.__BuildControl__control721(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlImage7() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            // Image7 belongs to the Password Options tab, where it comes right after the
            // linked-password heading.
            this.Image7 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Image7";
            @__ctrl.ImageUrl = "~/images/comment.png";
            @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsMiddle;
            // The tooltip explains what the delete and restore sync covers. Like the other icon
            // notes, it is plain text and not markup.
            @__ctrl.ToolTip = "This includes deleting and restoring password records, but excludes the option to unlink them. Deleting an entire Password List will not delete linked Passwords in other Password Lists as well.";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control674() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            // This is the only Yes/No item in these builders with Selected set.
            // SyncLinkedPasswordDeleteStatus therefore starts on Yes, while the other Yes/No lists
            // start with nothing chosen; posted data can still change it.
            @__ctrl.Selected = true;
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control675() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control673(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl0;
            __ctrl0 = this.__BuildControl__control674();
            @__ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control675();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlSyncLinkedPasswordDeleteStatus() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.SyncLinkedPasswordDeleteStatus = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SyncLinkedPasswordDeleteStatus";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // Filled from the builder whose Yes item is preselected, unlike the shared Yes/No
            // builder.
            this.__BuildControl__control673(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control677() {
            // Same True/Yes pair as the shared builder, but used only through
            // ShowSelfDestructPassword. No default is marked.
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control678() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control676(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl0;
            __ctrl0 = this.__BuildControl__control677();
            @__ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control678();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlShowSelfDestructPassword() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.ShowSelfDestructPassword = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ShowSelfDestructPassword";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // ShowSelfDestructPassword has its own Yes/No builder. Its texts can change without
            // touching the shared one.
            this.__BuildControl__control676(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control680() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "1" is View Access, the first of the values "1", "5" and "10" in list order.
            @__ctrl.Value = "1";
            @__ctrl.Text = "View Access";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control681() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "5" is Modify Access, the middle item.
            @__ctrl.Value = "5";
            @__ctrl.Text = "Modify Access";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control682() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "10" is Administrator Access, the last and largest value.
            @__ctrl.Value = "10";
            @__ctrl.Text = "Administrator Access";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control679(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl0;
            __ctrl0 = this.__BuildControl__control680();
            @__ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control681();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control682();
            @__ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlEnableCompareScreen() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.EnableCompareScreen = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "EnableCompareScreen";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // AutoPostBack submits the page as soon as any box is ticked or unticked, so the
            // server sees the change without a separate submit.
            @__ctrl.AutoPostBack = true;
            // Uses the View/Modify/Administrator items as check boxes. For example, ticking View
            // and Administrator leaves the items with values "1" and "10" selected.
            this.__BuildControl__control679(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control684() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // "1" shows password values in the clear. The next items are "2" for masked and "3"
            // for hidden, in list order.
            @__ctrl.Value = "1";
            @__ctrl.Text = "Show the value of the password fields";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control685() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "2";
            @__ctrl.Text = "Mask the value of the password fields";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control686() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "3";
            @__ctrl.Text = "Hide the password fields altogether";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control683(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl0;
            __ctrl0 = this.__BuildControl__control684();
            @__ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control685();
            @__ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.ListItem __ctrl2;
            __ctrl2 = this.__BuildControl__control686();
            @__ctrl.Add(__ctrl2);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCompareScreenPasswordVisibility() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CompareScreenPasswordVisibility = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CompareScreenPasswordVisibility";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // A radio list here means exactly one visibility mode, or none, can be chosen.
            this.__BuildControl__control683(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control688() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // First item of the shared Yes/No pair: value "True", text "Yes", not preselected.
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control689() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control687(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl0;
            __ctrl0 = this.__BuildControl__control688();
            @__ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control689();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPreventPersonalGenerator() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.PreventPersonalGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventPersonalGenerator";
            // AutoPostBack is set here, so changing this answer submits the page at once.
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // PreventPersonalGenerator is the only auto-posting list that uses the shared Yes/No
            // builder.
            this.__BuildControl__control687(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control691() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            // Same True/Yes item as the shared builder, but owned by CheckManagedSettings.
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control692() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control690(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl0;
            __ctrl0 = this.__BuildControl__control691();
            @__ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control692();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlCheckManagedSettings() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.CheckManagedSettings = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CheckManagedSettings";
            // Like PreventPersonalGenerator, this list posts back as soon as its answer changes.
            @__ctrl.AutoPostBack = true;
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            this.__BuildControl__control690(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlDefaultPasswordGenerator() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.DefaultPasswordGenerator = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DefaultPasswordGenerator";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // Choosing a generator posts the page back at once.
            @__ctrl.AutoPostBack = true;
            // CausesValidation false means that postback skips the page's validators, so invalid
            // input elsewhere on the page does not block it.
            @__ctrl.CausesValidation = false;
            // MaxHeight caps the open dropdown at 220 pixels and scrolls any longer list. The
            // inline style set on the next line floats the combo left, with top and right padding.
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px; float: left; padding-right: 10px;");
            // No items are added in this builder, so the combo starts empty.
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control694() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            // Same True/Yes item as the shared builder, but owned by PreventGeneratorChange.
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "True";
            @__ctrl.Text = "Yes";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control695() {
            System.Web.UI.WebControls.ListItem @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ListItem();
            @__ctrl.Value = "False";
            @__ctrl.Text = "No";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control693(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem __ctrl0;
            __ctrl0 = this.__BuildControl__control694();
            @__ctrl.Add(__ctrl0);
            System.Web.UI.WebControls.ListItem __ctrl1;
            __ctrl1 = this.__BuildControl__control695();
            @__ctrl.Add(__ctrl1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButtonList __BuildControlPreventGeneratorChange() {
            System.Web.UI.WebControls.RadioButtonList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
            this.PreventGeneratorChange = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PreventGeneratorChange";
            @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
            // PreventGeneratorChange does not auto-post, unlike the two generator lists above it.
            this.__BuildControl__control693(@__ctrl.Items);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlDefaultPasswordGeneratorToolbar() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.DefaultPasswordGeneratorToolbar = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "DefaultPasswordGeneratorToolbar";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // The toolbar generator combo has the same postback, validation, height and style
            // setup as DefaultPasswordGenerator, and likewise starts with no items.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            @__ctrl.MaxHeight = new System.Web.UI.WebControls.Unit(220D, System.Web.UI.WebControls.UnitType.Pixel);
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-top: 10px; float: left; padding-right: 10px;");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control697() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            // "Allow Bad Passwords" is first in the list but has the value "5", the largest. The
            // remaining items follow as "0" to "4".
            @__ctrl.Text = "Allow Bad Passwords";
            @__ctrl.Value = "5";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control698() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Very Poor";
            // "Very Poor" is "0", the start of the rising strength values.
            @__ctrl.Value = "0";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control699() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Weak";
            @__ctrl.Value = "1";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control700() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Average";
            @__ctrl.Value = "2";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control701() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Strong";
            @__ctrl.Value = "3";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBoxItem __BuildControl__control702() {
            Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Excellent";
            @__ctrl.Value = "4";
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control696(Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            Telerik.Web.UI.RadComboBoxItem __ctrl0;
            __ctrl0 = this.__BuildControl__control697();
            @__ctrl.Add(__ctrl0);
            Telerik.Web.UI.RadComboBoxItem __ctrl1;
            __ctrl1 = this.__BuildControl__control698();
            @__ctrl.Add(__ctrl1);
            Telerik.Web.UI.RadComboBoxItem __ctrl2;
            __ctrl2 = this.__BuildControl__control699();
            @__ctrl.Add(__ctrl2);
            Telerik.Web.UI.RadComboBoxItem __ctrl3;
            __ctrl3 = this.__BuildControl__control700();
            @__ctrl.Add(__ctrl3);
            Telerik.Web.UI.RadComboBoxItem __ctrl4;
            __ctrl4 = this.__BuildControl__control701();
            @__ctrl.Add(__ctrl4);
            Telerik.Web.UI.RadComboBoxItem __ctrl5;
            __ctrl5 = this.__BuildControl__control702();
            @__ctrl.Add(__ctrl5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadComboBox __BuildControlMinimumPasswordStrength() {
            Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadComboBox();
            this.MinimumPasswordStrength = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "MinimumPasswordStrength";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
            // MinimumPasswordStrength is filled from the six-item strength builder, which no other
            // control uses.
            this.__BuildControl__control696(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Password Options tab: the password and generator settings, each after its
        /// heading, in the order they appear on the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView __BuildControlPasswordOptionsPage() {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            // PasswordOptionsPage is stored before its children are added, matching the Password
            // List tab.
            this.PasswordOptionsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PasswordOptionsPage";
            // The parser accessor appends each child in call order, which sets the tab's render
            // order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the padded div that wraps the whole tab. The closing tag is in the last
            // literal, so every setting has to be added between the two.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                    <div style=""padding: 10px;"">

                        <strong>When a linked Password is deleted or restored, do the same in the other Password Lists it is linked to:</strong>&nbsp;"));
            System.Web.UI.WebControls.Image __ctrl1;
            // Image7's note icon comes before the line break, so it stays on the heading line.
            __ctrl1 = this.__BuildControlImage7();
            @__parser.AddParsedSubObject(__ctrl1);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                        <br />
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl2;
            // SyncLinkedPasswordDeleteStatus starts on Yes because its builder preselects that
            // item.
            __ctrl2 = this.__BuildControlSyncLinkedPasswordDeleteStatus();
            @__parser.AddParsedSubObject(__ctrl2);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Show the Self Destruct Message option for passwords:</strong>&nbsp;
                        <br />
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl3;
            // ShowSelfDestructPassword is a Yes/No list with no default chosen.
            __ctrl3 = this.__BuildControlShowSelfDestructPassword();
            @__parser.AddParsedSubObject(__ctrl3);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Enable the Compare screen for users with the following access:</strong>&nbsp;
                        <br />
                        "));
            System.Web.UI.WebControls.CheckBoxList __ctrl4;
            // EnableCompareScreen posts back on every change. The visibility list for the Compare
            // screen comes right after it.
            __ctrl4 = this.__BuildControlEnableCompareScreen();
            @__parser.AddParsedSubObject(__ctrl4);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>On the Compare screen, password fields are:</strong>&nbsp;
                        <br />
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl5;
            // CompareScreenPasswordVisibility offers the three show, mask and hide choices.
            __ctrl5 = this.__BuildControlCompareScreenPasswordVisibility();
            @__parser.AddParsedSubObject(__ctrl5);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Prevent users from creating their own Password Generators:</strong>&nbsp;
                        <br />
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl6;
            // PreventPersonalGenerator posts back on change, like EnableCompareScreen.
            __ctrl6 = this.__BuildControlPreventPersonalGenerator();
            @__parser.AddParsedSubObject(__ctrl6);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Check each user's Password Generator settings against these managed settings:</strong>&nbsp;
                        <br />
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl7;
            // CheckManagedSettings also posts back on change.
            __ctrl7 = this.__BuildControlCheckManagedSettings();
            @__parser.AddParsedSubObject(__ctrl7);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Default Password Generator:</strong>&nbsp;
                        "));
            Telerik.Web.UI.RadComboBox __ctrl8;
            // The Default Password Generator combo gets its float style and padding in its
            // builder, and starts with no items.
            __ctrl8 = this.__BuildControlDefaultPasswordGenerator();
            @__parser.AddParsedSubObject(__ctrl8);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Prevent users from changing the Password Generator of a Password List:</strong>&nbsp;
                        <br />
                        "));
            System.Web.UI.WebControls.RadioButtonList __ctrl9;
            // PreventGeneratorChange is a plain Yes/No list with no postback.
            __ctrl9 = this.__BuildControlPreventGeneratorChange();
            @__parser.AddParsedSubObject(__ctrl9);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Password Generator used by the toolbar:</strong>&nbsp;
                        "));
            Telerik.Web.UI.RadComboBox __ctrl10;
            // The toolbar generator combo matches the default generator combo in setup.
            __ctrl10 = this.__BuildControlDefaultPasswordGeneratorToolbar();
            @__parser.AddParsedSubObject(__ctrl10);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />

                        <strong>Lowest password strength allowed:</strong>&nbsp;
                        "));
            Telerik.Web.UI.RadComboBox __ctrl11;
            // MinimumPasswordStrength is the last setting on this tab, just before the closing
            // div.
            __ctrl11 = this.__BuildControlMinimumPasswordStrength();
            @__parser.AddParsedSubObject(__ctrl11);
            
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"

                        <br /><br />
                    </div>

                "));
            // The filled Password Options view goes back to the caller to be attached.
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
