/*
 * Code-behind for the FAQ add/edit form. It exposes the question, the answer and two check boxes
 * to FAQDetailsPresenter through the IFAQDetails properties, and it answers the IButtonEvents
 * callbacks. Page_Load reads FID from the query string, and a non-zero FID disables the inputs
 * until EditButtonClicked re-enables them. SaveButtonClicked calls the presenter's Save and then
 * redirects to AdminFAQMaster.aspx.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using MVPClassLib;
using AlravanMVP.General;
using AlravanMVP.Presenters;
using AlravanMVP.Views;

public class Admin_AddFAQ : System.Web.UI.Page, AlravanMVP.Views.IFAQDetails, MVPClassLib.Views.IView, IButtonEvents
{
    protected Label lblfileupload;
    protected TextBox TxtQuestion;
    protected Label lbltitle;
    protected TextBox TxtAns;
    protected Label lbltitlerror;
    protected Label lblactivate;
    protected CheckBox ckact;
    protected Label lblecom;
    protected CheckBox ckecom;

    private MVPClassLib.General.Message ErrMsg = new MVPClassLib.General.Message();
    AdminCommonFunctions objACF = new AdminCommonFunctions(new DataAccess("DBServer", "DBCredential"));
    private AlravanMVP.Presenters.FAQDetailsPresenter FAQP;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            // FID must be present and numeric: a missing key makes ToString throw, and text such
            // as "abc" makes Convert.ToInt32 throw FormatException. An FID of 0 skips this block
            // and leaves the inputs enabled.
            if (Convert.ToInt32(Request.QueryString["FID"].ToString()) != 0)
            {
                FAQP = new FAQDetailsPresenter(this, new DataAccess("DBServer", "DBCredential"), true);
                EnableDisableControl(false);
            }
            // The heading is set only on the first request. Label text is kept in view state, so
            // it survives postbacks.
            Label MasterLbl = (Label)Master.FindControl("lblPageHEading").FindControl("lblPageHEading");
            MasterLbl.Text = "Add FAQ";
        }
        // This runs on every request, after the first-request block, so FAQP always ends as the
        // presenter built with false. That is the instance whose Save SaveButtonClicked calls.
        FAQP = new FAQDetailsPresenter(this, new DataAccess("DBServer", "DBCredential"), false);
    }

    #region IButtonEvents Members

    public bool AddButtonClicked()
    {
        return (true);
        
    }

    public bool EditButtonClicked()
    {
        // Re-enables the four inputs that Page_Load disables for a non-zero FID.
        EnableDisableControl(true);

        return (true);
    }

    public bool DeleteButtonClicked()
    {
        return (true);
       
    }

    public bool SaveButtonClicked()
    {
        FAQP.Save();
        // The redirect ends the response by aborting the thread, so the return after it does not
        // run.
        Response.Redirect("AdminFAQMaster.aspx");
        return (true);
    }

    public bool CancelButtonClicked()
    {
        Response.Redirect("AdminFAQMaster.aspx");
        return (true);
    }

    #endregion

    private void EnableDisableControl(bool Bval)
    {
        TxtQuestion.Enabled = Bval;
        TxtAns.Enabled = Bval;
        ckact.Enabled = Bval;
        ckecom.Enabled = Bval;
    }

    #region IFAQDetails Members

    public int FAQID
    {
        get
        {
            // Parses FID again on each get, so the value always follows the query string; the
            // setter stores nothing.
            return (Convert.ToInt32(Request.QueryString["FID"].ToString()));
        }
        set
        {
        }
    }

    public string FAQQuestion
    {
        get
        {
            return (TxtQuestion.Text);
        }
        set
        {
            TxtQuestion.Text = value;
        }
    }

    public string FAQAnswer
    {
        get
        {
            return (TxtAns.Text);
        }
        set
        {
            TxtAns.Text = value;
        }
    }

    public bool Activate
    {
        get
        {
            return (ckact.Checked);
        }
        set
        {
            ckact.Checked = value;
        }
    }

    public bool EcomActivate
    {
        get
        {
            return (ckecom.Checked);
        }
        set
        {
            ckecom.Checked = value;
        }
    }

    #endregion

    #region IView Members

    public void ClearVariables()
    {
    }

    public int KeyId
    {
        get { return (0); }
    }

    public int UserId
    {
        get
        {
            return (MVPClassLib.General.CurrentUser.LoggedInUserId);
        }
        set
        {
        }
    }

    public MVPClassLib.General.Message errorMessage
    {
        get
        {
            return (ErrMsg);
        }
        set
        {
            ErrMsg = value;
        }
    }

    public bool validateUI()
    {
        return (true);
    }

    #endregion
}
