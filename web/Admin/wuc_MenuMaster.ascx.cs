/*
 * Each toolbar click handler casts the hosting Page to IButtonEvents and calls the matching
 * method. A page that does not implement the interface makes the cast throw InvalidCastException.
 */
using System;
using System.Web.UI;
using MVPClassLib;

/// <summary>
/// The admin toolbar: each button hands its click to the page through IButtonEvents.
/// </summary>
public partial class Admin_wuc_MenuMaster : System.Web.UI.UserControl
{
    /// <summary>
    /// The bool that AddButtonClicked returns is discarded, as it is in every handler here.
    /// </summary>
    protected void btnAdd_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).AddButtonClicked();
    }

    protected void btnEdit_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).EditButtonClicked();
    }

    protected void btnDelete_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).DeleteButtonClicked();
    }

    protected void btnSave_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).SaveButtonClicked();
    }

    protected void btnCancel_Click(object sender, EventArgs e)
    {
        ((IButtonEvents)Page).CancelButtonClicked();
    }
}
