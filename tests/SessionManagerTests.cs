/*
 * Tests SessionManager inside a real ASP.NET site, since it keeps its values in the page's
 * session. A page creates two managers with prefixes "a." and "b.", then inserts, removes and
 * clears values. After each step it writes one line, and the test compares those lines.
 */
using Xunit;

namespace Tests
{
    public class SessionManagerTests
    {
        [Fact]
        public void ValuesAreKeptInTheSessionUnderThePrefixAndClearRemovesOnlyThatPrefix()
        {
            using (AspNetSite site = new AspNetSite())
            {
                site.Write("Session.aspx", @"<%@ Page Language=""C#"" EnableSessionState=""True"" %>
<%@ Import Namespace=""PigeonCms.Core.Helpers"" %>
<script runat=""server"">
    protected void Page_Load(object sender, EventArgs e)
    {
        var a = SessionManager_Accessor<string>.AttachShadow(new SessionManager<string>(""a.""));
        var b = SessionManager_Accessor<string>.AttachShadow(new SessionManager<string>(""b.""));
        a.Insert(1, ""one"");
        a.Insert(""two"", ""2"");
        b.Insert(""two"", ""B"");
        Response.Write(""inserted "" + Session[""a.1""] + Session[""a.two""] + Session[""b.two""] + a.IsEmpty(1) + a.IsEmpty(""two"") + a.IsEmpty(""three"") + ""\n"");
        a.Remove(""two"");
        Response.Write(""removed "" + a.IsEmpty(1) + a.IsEmpty(""two"") + b.IsEmpty(""two"") + ""\n"");
        a.Clear();
        Response.Write(""cleared "" + a.IsEmpty(1) + b.IsEmpty(""two"") + Session.Count);
    }
</script>");

                string[] lines = site.Get("Session.aspx", "").Body.Split('\n');

                // Keys are the prefix plus the key's text: a.Insert(1, ...) lands in
                // Session["a.1"]; IsEmpty is false for 1 and "two" and true for the never-set
                // "three".
                Assert.Equal("inserted one2BFalseFalseTrue", lines[0]);
                // Removing a's "two" leaves b's "two" in place.
                Assert.Equal("removed FalseTrueFalse", lines[1]);
                // After Clear only "b.two" is left, so Session.Count is 1.
                Assert.Equal("cleared TrueFalse1", lines[2]);
            }
        }
    }
}
