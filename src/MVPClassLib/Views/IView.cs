using System;

namespace MVPClassLib.Views
{
    /// <summary>
    /// What every view of a presenter offers.
    /// </summary>
    public interface IView
    {
        void ClearVariables();
        int KeyId { get; }
        int UserId { get; set; }
        MVPClassLib.General.Message errorMessage { get; set; }
        bool validateUI();
    }
}
