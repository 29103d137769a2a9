using System.Collections.Generic;

namespace Common
{
    /// <summary>
    /// The errors a validation logged through BusinessHelper.logerror: each code with its message, in order.
    /// </summary>
    public class ErrorData
    {
        public List<string> Codes = new List<string>();
        public List<string> Messages = new List<string>();
    }
}
