using System;
using System.Web.UI;

/// <summary>
/// The master page of the admin pages: their heading, the toolbar and the content.
/// </summary>
public partial class InnerAdminMaster : System.Web.UI.MasterPage
{
}
