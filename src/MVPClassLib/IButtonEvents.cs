using System;

namespace MVPClassLib
{
    /// <summary>
    /// The admin toolbar's clicks, each handed to the page that holds the toolbar.
    /// </summary>
    public interface IButtonEvents
    {
        bool AddButtonClicked();
        bool EditButtonClicked();
        bool DeleteButtonClicked();
        bool SaveButtonClicked();
        bool CancelButtonClicked();
    }
}
