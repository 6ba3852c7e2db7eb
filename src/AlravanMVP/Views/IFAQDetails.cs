using System;

namespace AlravanMVP.Views
{
    /// <summary>
    /// The view of one FAQ entry, a row of table FAQ.
    /// </summary>
    public interface IFAQDetails
    {
        int FAQID { get; set; }
        string FAQQuestion { get; set; }
        string FAQAnswer { get; set; }
        bool Activate { get; set; }
        bool EcomActivate { get; set; }
    }
}
