using System;
using System.Data;
using MVPClassLib;
using AlravanMVP.Views;

namespace AlravanMVP.Presenters
{
    /// <summary>
    /// Loads and saves one row of table FAQ through its view.
    /// </summary>
    public class FAQDetailsPresenter
    {
        private IFAQDetails View;
        private DataAccess DA;

        /// <summary>
        /// With Load true, fills the view from row FAQID; an id with no row leaves the view as it is.
        /// </summary>
        public FAQDetailsPresenter(IFAQDetails View, DataAccess DA, bool Load)
        {
            this.View = View;
            this.DA = DA;
            if (Load)
            {
                DataTable FAQ = DA.GetDataTable("SELECT FAQQuestion, FAQAnswer, Activate, EcomActivate FROM FAQ WHERE FAQID = @p0", View.FAQID);
                if (FAQ.Rows.Count > 0)
                {
                    View.FAQQuestion = (string)FAQ.Rows[0]["FAQQuestion"];
                    View.FAQAnswer = (string)FAQ.Rows[0]["FAQAnswer"];
                    View.Activate = (bool)FAQ.Rows[0]["Activate"];
                    View.EcomActivate = (bool)FAQ.Rows[0]["EcomActivate"];
                }
            }
        }

        /// <summary>
        /// Inserts a row from the view when FAQID is 0, else updates row FAQID.
        /// </summary>
        public void Save()
        {
            int FAQID = View.FAQID;
            if (FAQID == 0)
            {
                DA.ExecuteNonQuery("INSERT INTO FAQ (FAQQuestion, FAQAnswer, Activate, EcomActivate) VALUES (@p0, @p1, @p2, @p3)",
                    View.FAQQuestion, View.FAQAnswer, View.Activate, View.EcomActivate);
            }
            else
            {
                DA.ExecuteNonQuery("UPDATE FAQ SET FAQQuestion = @p0, FAQAnswer = @p1, Activate = @p2, EcomActivate = @p3 WHERE FAQID = @p4",
                    View.FAQQuestion, View.FAQAnswer, View.Activate, View.EcomActivate, FAQID);
            }
        }
    }
}
