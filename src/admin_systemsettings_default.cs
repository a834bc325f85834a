// The code-behind class of ~/admin/systemsettings/default.aspx, from which the compiled page
// class ASP.admin_systemsettings_default_aspx derives. It holds a field for every control that
// the page's builders create, as the page compiler expects.

public class admin_systemsettings_default : System.Web.UI.Page
{
    /// <summary>
    /// Each field's name must equal the ID of a control in the markup, and its type must be one
    /// that control can be assigned to. Otherwise the page compiler reports the field as
    /// incompatible. The fields are protected so that the derived page class can set them.
    /// </summary>
    protected global::Telerik.Web.UI.RadPageView PasswordListOptionsPage;

    protected global::System.Web.UI.WebControls.RadioButtonList ExportPrivatePasswordLists;

    protected global::System.Web.UI.WebControls.RadioButtonList ExportSharedPasswordLists;

    /// <summary>
    /// The new modifier is needed because System.Web.UI.Page already has an int CodePage property.
    /// This field hides it, so code in this class that reads CodePage gets the combo box, not the
    /// response code page.
    /// </summary>
    protected new global::Telerik.Web.UI.RadComboBox CodePage;

    protected global::System.Web.UI.WebControls.CheckBoxList CreatePLParentAccess;

    protected global::System.Web.UI.WebControls.CheckBoxList ModifyPermission;

    protected global::System.Web.UI.WebControls.RadioButtonList AddCreatorToTemplatePermissions;

    protected global::System.Web.UI.WebControls.RadioButtonList PreventSecAdminPLPermissions;

    protected global::System.Web.UI.WebControls.CheckBoxList CopyTemplateFields;

    protected global::System.Web.UI.WebControls.RadioButtonList ShowAllTemplates;

    protected global::System.Web.UI.WebControls.RadioButtonList AllowImageChangeLinkingTemplate;

    /// <summary>
    /// In the page tests, Image8, Image4, Image7 and Image1 each follow the same heading as the
    /// setting listed after them, and come before that setting's list.
    /// </summary>
    protected global::System.Web.UI.WebControls.Image Image8;

    protected global::System.Web.UI.WebControls.RadioButtonList CopyMoveForViewAccess;

    protected global::System.Web.UI.WebControls.RadioButtonList CopyMoveViewAllLists;

    protected global::System.Web.UI.WebControls.Image Image4;

    protected global::System.Web.UI.WebControls.RadioButtonList RestrictUserSearchToCommonGroups;

    protected global::System.Web.UI.WebControls.RadioButtonList OverrideNewSharedPasswordListSettings;

    protected global::System.Web.UI.WebControls.RadioButtonList OverrideNewPrivatePasswordListSettings;

    protected global::System.Web.UI.WebControls.RadioButtonList AutoSelectLinkTemplate;

    protected global::System.Web.UI.WebControls.RadioButtonList AllowUnlinkingTemplate;

    protected global::System.Web.UI.WebControls.RadioButtonList AddPrivatePasswordList;

    protected global::System.Web.UI.WebControls.TextBox PrivatePasswordListTitle;

    protected global::System.Web.UI.WebControls.RadioButtonList AddSharedPasswordList;

    protected global::System.Web.UI.WebControls.TextBox SharedPasswordListTitle;

    protected global::System.Web.UI.WebControls.RadioButtonList ShowAccountTypeLabel;

    protected global::System.Web.UI.WebControls.RadioButtonList HideLastUpdatedColumn;

    protected global::System.Web.UI.WebControls.RadioButtonList NewPasswordListPermissions;

    protected global::System.Web.UI.WebControls.RadioButtonList NestedPasswordLists;

    protected global::System.Web.UI.WebControls.RadioButtonList AllowMultiplePermissions;

    protected global::System.Web.UI.WebControls.RadioButtonList AllowViewPasswordListPermissions;

    protected global::Telerik.Web.UI.RadComboBox AutoListAdminAccess;

    protected global::Telerik.Web.UI.RadComboBox DeletedPasswordListAlert;

    protected global::System.Web.UI.WebControls.Image Image7;

    protected global::System.Web.UI.WebControls.RadioButtonList SyncLinkedPasswordDeleteStatus;

    protected global::System.Web.UI.WebControls.RadioButtonList ShowSelfDestructPassword;

    protected global::System.Web.UI.WebControls.CheckBoxList EnableCompareScreen;

    protected global::System.Web.UI.WebControls.RadioButtonList CompareScreenPasswordVisibility;

    protected global::System.Web.UI.WebControls.RadioButtonList PreventPersonalGenerator;

    protected global::System.Web.UI.WebControls.RadioButtonList CheckManagedSettings;

    protected global::Telerik.Web.UI.RadComboBox DefaultPasswordGenerator;

    protected global::System.Web.UI.WebControls.RadioButtonList PreventGeneratorChange;

    protected global::Telerik.Web.UI.RadComboBox DefaultPasswordGeneratorToolbar;

    protected global::Telerik.Web.UI.RadComboBox MinimumPasswordStrength;

    /// <summary>
    /// The four RadPageView IDs are the div ids the page tests search for to cut out each tab's
    /// settings.
    /// </summary>
    protected global::Telerik.Web.UI.RadPageView PasswordOptionsPage;

    protected global::Telerik.Web.UI.RadPageView MiscellaneousPage;

    protected global::Telerik.Web.UI.RadComboBox LocaleComboBox;

    protected global::System.Web.UI.WebControls.TextBox InactivityTimeout;

    protected global::System.Web.UI.WebControls.TextBox SiteURL;

    protected global::System.Web.UI.WebControls.RadioButtonList ForceSSL;

    protected global::System.Web.UI.WebControls.CheckBoxList ShowRecentActivityGridTo;

    protected global::System.Web.UI.WebControls.TextBox NodeAnimationCount;

    protected global::System.Web.UI.WebControls.TextBox PasswordGenComplianceRetries;

    protected global::Telerik.Web.UI.RadComboBox MaxReportSize;

    protected global::System.Web.UI.WebControls.Image Image1;

    protected global::System.Web.UI.WebControls.RadioButtonList UseRegExMatchingBadPasswords;

    protected global::System.Web.UI.WebControls.RadioButtonList SortNavTree;

    protected global::System.Web.UI.WebControls.RadioButtonList AllowAuditPurging;

    protected global::System.Web.UI.WebControls.RadioButtonList ShowIconForURLFields;

    protected global::System.Web.UI.WebControls.RadioButtonList AllowDocuments;

    protected global::System.Web.UI.WebControls.RadioButtonList HandshakeListAdminsOnly;

    protected global::Telerik.Web.UI.RadComboBox MaxDocumentSize;

    protected global::System.Web.UI.WebControls.TextBox AllowedDocumentTypes;

    protected global::System.Web.UI.WebControls.RadioButtonList DisableGuidedTour;

    protected global::System.Web.UI.WebControls.RadioButtonList HideEmailsInPermalinks;

    protected global::System.Web.UI.WebControls.RadioButtonList MobileAccessEnabled;

    protected global::System.Web.UI.WebControls.RadioButtonList MobileAccessPermissionsDefault;

    protected global::Telerik.Web.UI.RadComboBox MobileAuthenticationOption;

    protected global::Telerik.Web.UI.RadComboBox MobileTheme;

    protected global::Telerik.Web.UI.RadComboBox MobilePinLength;

    protected global::Telerik.Web.UI.RadPageView MobileAccessPage;

    /// <summary>
    /// Check boxes and radio buttons call Page.VerifyRenderingInServerForm when they render, so the
    /// settings must sit inside this server-side form or rendering throws.
    /// </summary>
    protected global::System.Web.UI.HtmlControls.HtmlForm form1;
}
