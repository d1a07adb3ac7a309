using System;

namespace ICSWriter
{
    /// <summary>
    /// Exception Type for All ICSWriter Exceptions.
    /// </summary>
    class ICSWriterException : Exception
    {
        /// <summary>
        /// Only WriterMessage carries this text; the base Exception is built with its parameterless
        /// constructor, so Message does not hold it.
        /// </summary>
        string f_Message;
        int f_ErrorCode;

        /// <summary>
        /// Exception Message in readable format.
        /// </summary>
        public string WriterMessage
        {
            get { return f_Message; }
        }

        /// <summary>
        /// Exception ErrorCode
        /// </summary>
        public int ErrorCode
        {
            get { return f_ErrorCode; }
        }

        /// <summary>
        /// Constructor to construct exception using string
        /// </summary>
        /// <param name="p_Message">Exception Message</param>
        internal ICSWriterException(string p_Message)
        {
            // ErrorCode is not set here and stays 0, which sets free-text errors apart from the
            // fixed codes 1 to 3.
            this.f_Message = p_Message;
        }

        /// <summary>
        /// Constructor to construct exception using ICSErrorCode Enum values
        /// </summary>
        /// <param name="p_objErrorCode">ICSErrorCode Enum</param>
        internal ICSWriterException(ICSErrorCode p_objErrorCode)
        {
            // Any enum value outside these three cases leaves WriterMessage null and ErrorCode 0.
            switch(p_objErrorCode)
            {
                // Each case pairs a fixed message with a fixed number, so changing a number
                // changes the ErrorCode that callers read.
                case ICSErrorCode.PathNull:
                    f_Message = "Path is Null";
                    f_ErrorCode = 1;
                    break;
                case ICSErrorCode.ObjectNull:
                    f_Message = "Object is Null";
                    f_ErrorCode = 2;
                    break;
                case ICSErrorCode.FileNotSaved:
                    f_Message = "File Not Saved";
                    f_ErrorCode = 3;
                    break;
            }
        }
    }
}
