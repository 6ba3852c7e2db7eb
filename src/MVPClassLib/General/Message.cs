using System;

namespace MVPClassLib.General
{
    /// <summary>
    /// A view's error message.
    /// </summary>
    public class Message
    {
    }
}
