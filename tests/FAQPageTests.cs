/*
 * Exercises the FAQ admin page end to end: each test fetches the page over HTTP, replays its form
 * through PostBack with a toolbar button name, and then checks the response and reads table FAQ
 * directly through Npgsql. Rows made by Insert always hold 'Question?', 'Answer.', true and false,
 * so the assertions compare against those values. The tests share one HttpClient and add rows
 * without deleting them, which is why row counts are compared before and after rather than as
 * fixed numbers.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Npgsql;
using Xunit;

/// <summary>
/// The jobs of /Admin/AddFAQ.aspx, driven over HTTP as a browser posts the form back, against the
/// site that start.sh started. Rows are read from table FAQ.
/// </summary>
public class FAQPageTests
{
    private const string Question = "ctl00$ContentPlaceHolder1$TxtQuestion";
    private const string Answer = "ctl00$ContentPlaceHolder1$TxtAns";
    private const string Active = "ctl00$ContentPlaceHolder1$ckact";

    /// <summary>
    /// Redirects are not followed, so Save or Cancel shows up as its own 302 response with a
    /// Location header.
    /// </summary>
    private static readonly HttpClient Client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false })
    {
        BaseAddress = new Uri("http://127.0.0.1:8080/Admin/")
    };

    #region The jobs

    [Fact]
    public void NewFormShowsHeadingToolbarAndEmptyUnlockedFields()
    {
        // FID=0 stands for a new entry, which the presenter inserts rather than updates.
        string Html = Get("AddFAQ.aspx?FID=0");

        Assert.Contains(">Add FAQ</span>", Html);
        Assert.Contains("value=\"Save\"", Html);
        Assert.Equal("", Field(Html, Question));
        // No disabled attribute anywhere on the page means every field can be typed into.
        Assert.Equal(0, LockedCount(Html));
    }

    [Fact]
    public void SaveOnNewFormInsertsRowAndRedirects()
    {
        // A fresh Guid as the question lets the new row be found by its text alone.
        string Text = Guid.NewGuid().ToString();
        long Before = Count();

        HttpResponseMessage Response = PostBack("AddFAQ.aspx?FID=0", Get("AddFAQ.aspx?FID=0"), "Save",
            (Question, Text), (Answer, "An answer"), (Active, "on"));

        AssertRedirect(Response);
        Assert.Equal(Before + 1, Count());
        // Activate is true because the ticked box posts "on"; EcomActivate is false because its
        // field is never posted.
        Assert.Equal((Text, "An answer", true, false), Row(Scalar("SELECT FAQID FROM FAQ WHERE FAQQuestion = @p0", Text)));
    }

    [Fact]
    public void ExistingFAQOpensWithItsValuesLocked()
    {
        int Id = Insert();

        string Html = Get("AddFAQ.aspx?FID=" + Id);

        Assert.Equal("Question?", Field(Html, Question));
        Assert.Equal("Answer.", Field(Html, Answer));
        Assert.Contains("checked=\"checked\"", Html);
        // An existing entry shows four disabled controls, against none on the new form.
        Assert.Equal(4, LockedCount(Html));
    }

    [Fact]
    public void EditUnlocksFieldsAndKeepsValues()
    {
        int Id = Insert();

        // The Edit postback replays the hidden fields of the first GET, view state included.
        string Html = PostBack("AddFAQ.aspx?FID=" + Id, Get("AddFAQ.aspx?FID=" + Id), "Edit").Content.ReadAsStringAsync().Result;

        Assert.Equal("Answer.", Field(Html, Answer));
        Assert.Equal(0, LockedCount(Html));
    }

    [Fact]
    public void SaveOnExistingFAQUpdatesItsRowAndRedirects()
    {
        int Id = Insert();
        string Url = "AddFAQ.aspx?FID=" + Id;
        // Save is posted with the hidden fields of the Edit response, so it acts on the unlocked
        // form.
        string Html = PostBack(Url, Get(Url), "Edit").Content.ReadAsStringAsync().Result;
        long Before = Count();

        // Active is left out, as a browser does for an unticked box, so Activate is expected to
        // turn false.
        HttpResponseMessage Response = PostBack(Url, Html, "Save", (Question, "Question?"), (Answer, "New answer."));

        AssertRedirect(Response);
        Assert.Equal(Before, Count());
        Assert.Equal(("Question?", "New answer.", false, false), Row(Id));
    }

    [Fact]
    public void CancelRedirectsToFAQMasterAndSavesNothing()
    {
        int Id = Insert();
        string Url = "AddFAQ.aspx?FID=" + Id;
        string Html = PostBack(Url, Get(Url), "Edit").Content.ReadAsStringAsync().Result;
        long Before = Count();

        HttpResponseMessage Response = PostBack(Url, Html, "Cancel", (Question, "Question?"), (Answer, "Not saved."));

        AssertRedirect(Response);
        Assert.Equal(Before, Count());
        Assert.Equal(("Question?", "Answer.", true, false), Row(Id));
        // The master list links to the new-entry form.
        Assert.Contains("AddFAQ.aspx?FID=0", Get("AdminFAQMaster.aspx"));
    }

    [Theory]
    [InlineData("Add")]
    [InlineData("Delete")]
    public void AddAndDeleteAnswerThePageAndChangeNothing(string Button)
    {
        int Id = Insert();
        string Url = "AddFAQ.aspx?FID=" + Id;
        long Before = Count();

        HttpResponseMessage Response = PostBack(Url, Get(Url), Button);

        // These buttons answer 200 rather than 302: the page is rendered again and nothing is
        // written.
        Assert.Equal(HttpStatusCode.OK, Response.StatusCode);
        Assert.Equal(Before, Count());
        Assert.Equal(("Question?", "Answer.", true, false), Row(Id));
    }

    #endregion

    #region The branches the jobs rest on

    [Fact]
    public void IdWithNoRowOpensEmptyFieldsAndNoIdFails()
    {
        // One thousand past the highest id, so no row can match; with an empty table this gives
        // 1000.
        int Missing = (int)Scalar("SELECT COALESCE(MAX(FAQID), 0) + 1000 FROM FAQ");

        Assert.Equal("", Field(Get("AddFAQ.aspx?FID=" + Missing), Answer));
        // Without FID the page request ends in status 500.
        Assert.Equal(HttpStatusCode.InternalServerError, Client.GetAsync("AddFAQ.aspx").Result.StatusCode);
    }

    [Fact]
    public void SaveWithoutEditKeepsTheRowsValues()
    {
        // A browser posts nothing for the locked fields: their values come from the view state.
        int Id = Insert();
        string Url = "AddFAQ.aspx?FID=" + Id;

        HttpResponseMessage Response = PostBack(Url, Get(Url), "Save");

        AssertRedirect(Response);
        // Activate stays true even though the checkbox was not posted.
        Assert.Equal(("Question?", "Answer.", true, false), Row(Id));
    }

    #endregion

    #region Helpers

    private static string Get(string Url)
    {
        HttpResponseMessage Response = Client.GetAsync(Url).Result;
        // Any status other than 200 fails the test here, before the body is read.
        Assert.Equal(HttpStatusCode.OK, Response.StatusCode);
        return (Response.Content.ReadAsStringAsync().Result);
    }

    /// <summary>
    /// Posts the page's form back as a browser does: its hidden fields, the given fields and the
    /// name of the toolbar button pressed.
    /// </summary>
    private static HttpResponseMessage PostBack(string Url, string Html, string Button, params (string, string)[] Fields)
    {
        List<KeyValuePair<string, string>> Form = new List<KeyValuePair<string, string>>();
        // Matches only hidden inputs whose attributes come in exactly this order: type, name, id,
        // value. Each value is HTML-decoded back to the text a browser would send.
        foreach (Match Hidden in Regex.Matches(Html, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]*\" value=\"([^\"]*)\""))
        {
            Form.Add(new KeyValuePair<string, string>(Hidden.Groups[1].Value, WebUtility.HtmlDecode(Hidden.Groups[2].Value)));
        }
        foreach ((string Name, string Value) in Fields)
        {
            Form.Add(new KeyValuePair<string, string>(Name, Value));
        }
        // The pressed button is given by its full control name: "Save" posts
        // ctl00$wuc_MenuMaster1$btnSave=Save, which raises that button's click.
        Form.Add(new KeyValuePair<string, string>("ctl00$wuc_MenuMaster1$btn" + Button, Button));
        return (Client.PostAsync(Url, new FormUrlEncodedContent(Form)).Result);
    }

    private static void AssertRedirect(HttpResponseMessage Response)
    {
        Assert.Equal(HttpStatusCode.Found, Response.StatusCode);
        Assert.EndsWith("/Admin/AdminFAQMaster.aspx", Response.Headers.Location.ToString());
    }

    private static string Field(string Html, string Name)
    {
        // The optional line break skips a newline directly after the opening textarea tag; the
        // text ends at the first '<', which HTML-encoded text cannot contain.
        Match Text = Regex.Match(Html, "name=\"" + Regex.Escape(Name) + "\"[^>]*>\r?\n?([^<]*)</textarea>");
        Assert.True(Text.Success, Name + " not on the page");
        return (WebUtility.HtmlDecode(Text.Groups[1].Value));
    }

    private static int LockedCount(string Html)
    {
        // Counts the attribute across the whole page, not field by field.
        return (Regex.Matches(Html, "disabled=\"disabled\"").Count);
    }

    private static int Insert()
    {
        // RETURNING gives back the new id as the scalar result.
        return ((int)Scalar("INSERT INTO FAQ (FAQQuestion, FAQAnswer, Activate, EcomActivate) VALUES ('Question?', 'Answer.', true, false) RETURNING FAQID"));
    }

    private static long Count()
    {
        // COUNT(*) is bigint in PostgreSQL, so ExecuteScalar yields a long.
        return ((long)Scalar("SELECT COUNT(*) FROM FAQ"));
    }

    /// <summary>
    /// Takes object so that the result of Scalar can be passed straight in.
    /// </summary>
    private static (string, string, bool, bool) Row(object Id)
    {
        using (NpgsqlConnection Conn = Open())
        using (NpgsqlCommand Cmd = new NpgsqlCommand("SELECT FAQQuestion, FAQAnswer, Activate, EcomActivate FROM FAQ WHERE FAQID = @p0", Conn))
        {
            Cmd.Parameters.AddWithValue("p0", Id);
            using (NpgsqlDataReader Reader = Cmd.ExecuteReader())
            {
                // Fails the test when no row has that id.
                Assert.True(Reader.Read());
                return ((Reader.GetString(0), Reader.GetString(1), Reader.GetBoolean(2), Reader.GetBoolean(3)));
            }
        }
    }

    private static object Scalar(string Sql, params object[] Values)
    {
        using (NpgsqlConnection Conn = Open())
        using (NpgsqlCommand Cmd = new NpgsqlCommand(Sql, Conn))
        {
            for (int i = 0; i < Values.Length; i++)
            {
                // Uses the same p0, p1 naming as DataAccess.
                Cmd.Parameters.AddWithValue("p" + i, Values[i]);
            }
            return (Cmd.ExecuteScalar());
        }
    }

    private static NpgsqlConnection Open()
    {
        // The connection is returned open, and the caller must dispose it.
        NpgsqlConnection Conn = new NpgsqlConnection("Host=127.0.0.1;Database=faq;Username=faq;Password=faq");
        Conn.Open();
        return (Conn);
    }

    #endregion
}
