using System;
namespace JavaCore
{
    class FatalError : Exception //An error unrecoverable by the program. Usually thrown at the java level at sufficiently bad points (ex. fundamental platform violation)
    {
        /// <summary>
        /// The message always starts with "Fatal error: ", so handlers need not add it again.
        /// </summary>
        public FatalError(string message) : base("Fatal error: " + message)
        {
        }
    }
}
