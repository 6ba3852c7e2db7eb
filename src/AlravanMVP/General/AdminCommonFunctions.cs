using System;
using MVPClassLib;

namespace AlravanMVP.General
{
    /// <summary>
    /// Shared helpers of the admin pages, over one DataAccess; this page uses none of them.
    /// </summary>
    public class AdminCommonFunctions
    {
        public AdminCommonFunctions(DataAccess DA)
        {
        }
    }
}
