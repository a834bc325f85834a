/*
 * Runs the System Settings page through its run.sh start script and checks it over plain HTTP.
 * PageServer is an xUnit class fixture: one instance starts the script on ports 18080 and 19000,
 * waits until the page answers, and is disposed after the last test, so every test in the class
 * shares that server. The tests read the served HTML with regular expressions. One checks that
 * each tab lists its settings in order with the expected item values, one posts a form back and
 * reads the choices from the reply, one checks static files and refused paths, and one starts
 * run.sh again to test a folder with spaces and a busy port.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

/// <summary>Starts the page with run.sh, as a user does, on ports of its own, and stops it after the tests.</summary>
public sealed class PageServer : IDisposable
{
    /// <summary>
    /// The fixture's server holds this port for the whole run, which is what lets the last test
    /// find 18080 already taken.
    /// </summary>
    public const string Site = "http://127.0.0.1:18080";
    public const string Url = Site + "/admin/systemsettings/default.aspx";
    /// <summary>
    /// Found by walking up from the folder of the test binaries until a folder holding run.sh turns
    /// up.
    /// </summary>
    public static readonly string Root = FindRoot(AppDomain.CurrentDomain.BaseDirectory);
    private readonly Process process;

    public PageServer() : this(Path.Combine(Root, "run.sh"), "18080", "19000") {
    }

    /// <summary>
    /// Waits for the page to answer at the given port. Each failed request waits 500 ms and tries
    /// again. When tries reaches 120, the exception filter is false, so the 121st failure, about a
    /// minute in, escapes the constructor.
    /// </summary>
    internal PageServer(string script, string port, string fcgiPort) {
        process = Start(script, port, fcgiPort);
        for (int tries = 0; ; tries++) {
            try {
                new WebClient().DownloadString("http://127.0.0.1:" + port + "/admin/systemsettings/default.aspx");
                return;
            } catch (WebException) when (tries < 120) {
                Thread.Sleep(500);
            }
        }
    }

    public static Process Start(string script, string port, string fcgiPort) {
        // The script path is wrapped in quotes so that a folder name with spaces reaches bash as
        // one argument. UseShellExecute must be false for EnvironmentVariables to be applied.
        ProcessStartInfo start = new ProcessStartInfo("bash", "\"" + script + "\"") { UseShellExecute = false };
        // Both ports are handed to run.sh as environment variables rather than arguments.
        start.EnvironmentVariables["PORT"] = port;
        start.EnvironmentVariables["FCGI_PORT"] = fcgiPort;
        return Process.Start(start);
    }

    private static string FindRoot(string root) {
        // Climbs one level per pass. If no ancestor holds run.sh, GetDirectoryName returns null at
        // the file-system root and Path.Combine then throws ArgumentNullException.
        while (!File.Exists(Path.Combine(root, "run.sh"))) {
            root = Path.GetDirectoryName(root);
        }
        return root;
    }

    public void Dispose() {
        // Sends SIGTERM to the bash process and waits for kill itself to finish, then gives the
        // script up to 10 s to exit. The result of that wait is not checked, so Dispose returns
        // even if the script is still running.
        Process.Start("kill", "-TERM " + process.Id).WaitForExit();
        process.WaitForExit(10000);
    }
}

/// <summary>
/// IClassFixture makes xUnit build one PageServer before the first test here and dispose it after
/// the last.
/// </summary>
public class SystemSettingsPageTests : IClassFixture<PageServer>
{
    /// <summary>
    /// Each row is "heading | control ID | values": the control must follow its heading (an info
    /// icon and a line break may stand between), in this order, with these item values (* marks
    /// one checked at first); a * in a heading stands for any text.
    /// </summary>
    [Theory]
        [InlineData("PasswordOptionsPage", @"When a linked Password is deleted or restored, do the same in the other Password Lists it is linked to: | Image7 |
When a linked Password is deleted or restored, do the same in the other Password Lists it is linked to: | SyncLinkedPasswordDeleteStatus | True*,False
Show the Self Destruct Message option for passwords: | ShowSelfDestructPassword | True,False
Enable the Compare screen for users with the following access: | EnableCompareScreen | 1,5,10
On the Compare screen, password fields are: | CompareScreenPasswordVisibility | 1,2,3
Prevent users from creating their own Password Generators: | PreventPersonalGenerator | True,False
Check each user's Password Generator settings against these managed settings: | CheckManagedSettings | True,False
Default Password Generator: | DefaultPasswordGenerator |
Prevent users from changing the Password Generator of a Password List: | PreventGeneratorChange | True,False
Password Generator used by the toolbar: | DefaultPasswordGeneratorToolbar |
Lowest password strength allowed: | MinimumPasswordStrength | 5,0,1,2,3,4")]
        [InlineData("PasswordListOptionsPage", @"Allow Password List Administrators to export passwords from Private Password Lists: | ExportPrivatePasswordLists | True,False
Allow Password List Administrators to export passwords from Shared Password Lists: | ExportSharedPasswordLists | True,False
Select which Code Page to use when Importing or Exporting data: | CodePage | 65001,1252,1200
To nest a new Password List beneath another, a user needs this access to the parent Password List: | CreatePLParentAccess | 1,5,10
Modify permissions for Password Lists can: | ModifyPermission | Add,Edit,Delete
When a Password List Template is created, give its creator Administrator access to it: | AddCreatorToTemplatePermissions | True,False
Prevent Security Administrators from applying permissions to Password Lists they have no access to: | PreventSecAdminPLPermissions | True,False
When copying settings from a Template to a Password List, also copy the following field values: | CopyTemplateFields | Description,Image
On screens which shows Password List Templates: | ShowAllTemplates | True,False
When copying settings from a Template to a Password List, allow a different image for the Password List to be selected: | AllowImageChangeLinkingTemplate | True,False
Allow users to copy/move/link passwords to Password Lists which they have View access to: | Image8 |
Allow users to copy/move/link passwords to Password Lists which they have View access to: | CopyMoveForViewAccess | True,False
When copying, moving or linking passwords, list all Password Lists, not only those the user can access: | CopyMoveViewAllLists | True,False
When searching for users in order to grant them access to Password Lists, only show users who are in the same Security Groups as the person granting the access: | Image4 |
When searching for users in order to grant them access to Password Lists, only show users who are in the same Security Groups as the person granting the access: | RestrictUserSearchToCommonGroups | True,False
Allow users to change the default settings when they create a Shared Password List: | OverrideNewSharedPasswordListSettings | True,False
Allow users to change the default settings when they create a Private Password List: | OverrideNewPrivatePasswordListSettings | True,False
When a Password List is created from a Template, link it to the Template by default: | AutoSelectLinkTemplate | True,False
Allow Password Lists to be unlinked from their Template: | AllowUnlinkingTemplate | True,False
Create a Private Password List for each new user account: | AddPrivatePasswordList | True,False
Title of the Private Password List created for new users: | PrivatePasswordListTitle |
Create a Shared Password List for each new user account: | AddSharedPasswordList | True,False
Title of the Shared Password List created for new users: | SharedPasswordListTitle |
Show the Account Type label beside each password's title: | ShowAccountTypeLabel | True,False
Hide the 'Password Last Updated' column on each of the Password Grids: | HideLastUpdatedColumn | True,False
When a new Shared Password List is created, apply the following permission to the user who created the list: | NewPasswordListPermissions | 1,5,10
Allow Password Lists to be nested beneath other Password Lists: | NestedPasswordLists | True,False
Allow permissions to be applied multiple times for a user/security group to the same Password or Password List: | AllowMultiplePermissions | True,False
Allow users to view Password List and Folder permissions when they are not Administrators of the Password List: | AllowViewPasswordListPermissions | True,False
When a user gets Administrator access to a Folder, also give Administrator access to its Password Lists: | AutoListAdminAccess | 0,1,2
When a Password List is deleted, send an email alert to Security Administrators with the following role: | DeletedPasswordListAlert | None,Password Lists,System Settings")]
        [InlineData("MobileAccessPage", @"Allow access from the mobile client: | MobileAccessEnabled | True,False
Give new user accounts mobile access: | MobileAccessPermissionsDefault | True,False
Authentication for the mobile client: | MobileAuthenticationOption | 0,1,19,2,3,4,5,6,7,8,9,10,11,12,13,14,15,16,17,18,20
Mobile theme: | MobileTheme | kendo.mobile.fiori.min.css,kendo.mobile.flat.min.css,kendo.mobile.material.min.css,kendo.mobile.nova.min.css,kendo.mobile.office365.min.css
Length of the Mobile Pin Number: | MobilePinLength | 4,5,6,7,8,9")]
        [InlineData("MiscellaneousPage", @"Locale used to show dates and numbers: | LocaleComboBox | en-US,en-GB,en-AU,de-DE
Log users out after this many minutes without activity: | InactivityTimeout |
Base URL of this web site, used in links sent by email: | SiteURL |
Redirect all connections to https: | ForceSSL | True,False
Show Auditing data in the Recent Activity Grid to users with the following permissions: | ShowRecentActivityGridTo | 1,5,10
When expanding/collapsing nodes in the Passwords Navigation Tree, show a loading animation icon when the count of nodes in the tree is greater than : | NodeAnimationCount |
Number of times the Password Generator may retry to create a password that meets the Password Policy: | PasswordGenComplianceRetries |
Largest number of records in one report: | MaxReportSize | 1000,10000,100000
Use regular expressions when matching 'Bad Passwords': | Image1 |
Use regular expressions when matching 'Bad Passwords': | UseRegExMatchingBadPasswords | True,False
In the Passwords Navigation Tree, sort alphabetically by: | SortNavTree | Type,Title
Enable option for purging of Auditing records: | AllowAuditPurging | True,False
When displaying URL columns in grids, display the URL value as a: | ShowIconForURLFields | True,False
Allow documents to be uploaded into *: | AllowDocuments | True,False
Only allow Password List Administrators to add or remove documents: | HandshakeListAdminsOnly | True,False
Limit the size of documents which can be uploaded to: | MaxDocumentSize | 1,5,10,50
Restrict uploading of documents to the following extensions only (comma separate like docx, pdf) : | AllowedDocumentTypes |
Disable the popup Guided Tour for new user accounts (this is still available under the Help menu): | DisableGuidedTour | True,False
Hide users' email addresses in Permalinks: | HideEmailsInPermalinks | True,False")]
    public void TabShowsEverySettingAfterItsHeading(string tab, string settings) {
        string page = new WebClient().DownloadString(PageServer.Url);
        // Cuts out the content of the tab's inner padded div. The lazy match ends at the first
        // pair of closing divs followed by either the next h2 or ASP.NET's aspNetHidden div, so
        // the tab's markup must close there.
        Match section = Regex.Match(page, "<div id=\"" + tab + "\">\\s*<div style=\"padding: 10px;\">(.*?)</div>\\s*</div>\\s*(<h2>|<div class=\"aspNetHidden\">)", RegexOptions.Singleline);
        Assert.True(section.Success, tab + " opens and closes its div around its settings");
        string html = section.Groups[1].Value;
        int at = 0;
        // Each line of the verbatim string is one row. Every part is trimmed, so stray spaces and
        // line-end characters around the separators do not matter.
        foreach (string row in settings.Split('\n')) {
            string[] parts = row.Split('|');
            // Regex.Escape turns a * in the heading into \*, which is then widened to [^<]*. For
            // example, "Allow documents to be uploaded into *:" matches any text that does not
            // cross a tag.
            string heading = Regex.Escape(parts[0].Trim()).Replace("\\*", "[^<]*");
            string id = parts[1].Trim();
            // The first tag after the heading, an optional &nbsp;, an optional img and an optional
            // br must carry the control's ID, and group 4 captures that tag's name. Matching from
            // the previous match's start, not its end, enforces order and still lets two rows
            // share one heading. The Image8 row matches at the heading, and the
            // CopyMoveForViewAccess row then matches the same heading, with Image8's img taken by
            // the optional img group.
            Match control = new Regex("<strong>" + heading + "</strong>(&nbsp;)?\\s*(<img[^>]*>\\s*)?(<br />\\s*)?<(\\w+)[^>]*\\bid=\"" + id + "\"").Match(html, at);
            Assert.True(control.Success, id + " right after its heading: " + parts[0]);
            at = control.Index;
            // An empty values column is matched by Values returning the empty string for a text
            // box, an image or a select without options.
            Assert.Equal(parts[2].Trim(), Values(html, control));
        }
    }

    [Fact]
    public void PostbackKeepsTheChoicesMade() {
        WebClient web = new WebClient();
        string page = web.DownloadString(PageServer.Url);
        NameValueCollection form = new NameValueCollection();
        // Copies every hidden input, such as view state, into the posted form, decoding the HTML
        // entities that attribute values carry.
        foreach (Match hidden in Regex.Matches(page, "<input type=\"hidden\" name=\"(\\w+)\" id=\"\\w+\" value=\"([^\"]*)\"")) {
            form[hidden.Groups[1].Value] = WebUtility.HtmlDecode(hidden.Groups[2].Value);
        }
        // Checkbox items post under the list ID, a $ and the item's index. Posting $0 and $2 while
        // leaving $1 out checks the first and third items and leaves the second unchecked.
        form["__EVENTTARGET"] = "EnableCompareScreen$2";
        form["EnableCompareScreen$0"] = "1";
        form["EnableCompareScreen$2"] = "10";
        // A radio list posts the chosen item's value under the list's own name, so False should
        // check item 1, not item 0.
        form["ExportPrivatePasswordLists"] = "False";
        form["CodePage"] = "1200";
        form["MobileAuthenticationOption"] = "19";
        // A long list makes the postback larger than nginx keeps in memory, so it goes through its temporary folder.
        string types = string.Join(", ", Enumerable.Repeat("docx", 3000));
        form["AllowedDocumentTypes"] = types;
        string back = Encoding.UTF8.GetString(web.UploadValues(PageServer.Url, form));

        Assert.True(Checked(back, "EnableCompareScreen_0"));
        Assert.False(Checked(back, "EnableCompareScreen_1"));
        Assert.True(Checked(back, "EnableCompareScreen_2"));
        Assert.True(Checked(back, "ExportPrivatePasswordLists_1"));
        Assert.False(Checked(back, "ExportPrivatePasswordLists_0"));
        Assert.Equal("1200", Selected(back, "CodePage"));
        Assert.Equal("19", Selected(back, "MobileAuthenticationOption"));
        // AutoListAdminAccess is left out of the post, so its combo box keeps no stored choice and
        // shows its first item, 0.
        Assert.Equal("0", Selected(back, "AutoListAdminAccess"));
        // The raw text can be compared with the value attribute because "docx, " has no character
        // that HTML encoding would change.
        Assert.Contains("value=\"" + types + "\"", back);
    }

    [Fact]
    public void InfoIconIsServed() {
        WebClient web = new WebClient();
        // A file under /images is expected to be served with the image/png content type and a
        // body.
        byte[] image = web.DownloadData(PageServer.Site + "/images/comment.png");
        Assert.Equal("image/png", web.ResponseHeaders["Content-Type"]);
        Assert.NotEmpty(image);
        foreach (string hidden in new[] { "/web.config", "/bin/SystemSettings.dll" }) {
            // The configuration file and the compiled assembly must both be refused with 403. The
            // status is read from the WebException's HttpWebResponse.
            WebException refused = Assert.Throws<WebException>(() => web.DownloadData(PageServer.Site + hidden));
            Assert.Equal(HttpStatusCode.Forbidden, ((HttpWebResponse)refused.Response).StatusCode);
        }
    }

    [Fact]
    public void StartServesFromAFolderWithASpaceAndStopsWhenItsPortIsTaken() {
        // The folder name contains spaces, and a fresh Guid keeps it from clashing with earlier
        // runs.
        string folder = Path.Combine(Path.GetTempPath(), "system settings " + Guid.NewGuid().ToString("N"));
        // A symbolic link makes the same site reachable through the spaced path without copying
        // it.
        Process.Start("ln", "-s \"" + PageServer.Root + "\" \"" + folder + "\"").WaitForExit();
        // Ports 18081 and 19001 avoid the fixture's pair. Leaving the using block disposes the
        // second server, which frees 19001 again.
        using (new PageServer(Path.Combine(folder, "run.sh"), "18081", "19001")) {
            // It returns once the page answers there.
        }
        // Deletes the link path created above.
        File.Delete(folder);
        // Reuses the fixture's busy HTTP port with the now free 19001, so only the HTTP port
        // conflicts. run.sh is expected to exit on its own, with a non-zero code, within 30 s.
        Process taken = PageServer.Start(Path.Combine(PageServer.Root, "run.sh"), "18080", "19001");
        bool stopped = taken.WaitForExit(30000);
        if (!stopped) {
            // If the script did not stop, it is terminated so it does not outlive the test, and
            // the assertion below then fails.
            Process.Start("kill", "-TERM " + taken.Id).WaitForExit();
        }
        Assert.True(stopped, "run.sh stops when nginx cannot listen");
        Assert.NotEqual(0, taken.ExitCode);
    }

    /// <summary>
    /// For a table (radio or checkbox list) or a select, takes the markup from the control's start
    /// to the first closing tag of that kind and joins the value of each input or option with
    /// commas. In a table, a checked input's value gets a trailing *, so
    /// SyncLinkedPasswordDeleteStatus yields "True*,False". Any other tag yields the empty string.
    /// </summary>
    private static string Values(string html, Match control) {
        string tag = control.Groups[4].Value;
        if (tag != "table" && tag != "select") {
            return string.Empty;
        }
        int end = html.IndexOf("</" + tag + ">", control.Index, StringComparison.Ordinal);
        string body = html.Substring(control.Index, end - control.Index);
        StringBuilder values = new StringBuilder();
        foreach (Match item in Regex.Matches(body, "<(?:input|option)[^>]*")) {
            string value = Regex.Match(item.Value, "value=\"([^\"]*)\"").Groups[1].Value;
            values.Append(values.Length == 0 ? "" : ",").Append(value).Append(tag == "table" && item.Value.Contains("checked") ? "*" : "");
        }
        return values.ToString();
    }

    private static bool Checked(string html, string id) {
        // Requires the id attribute to come first in the input tag and a checked="checked"
        // attribute somewhere after it in the same tag.
        return Regex.IsMatch(html, "<input id=\"" + id + "\"[^>]*checked=\"checked\"");
    }

    private static string Selected(string html, string id) {
        // Looks only inside the select with this ID, since the tempered dot cannot cross its
        // </select>. Returns the value of the first option written as value="…" selected, or the
        // empty string if no option is marked.
        return Regex.Match(html, "<select[^>]*id=\"" + id + "\"(?:(?!</select>).)*?<option value=\"([^\"]*)\" selected", RegexOptions.Singleline).Groups[1].Value;
    }
}
