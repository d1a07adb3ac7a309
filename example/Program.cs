using System;

namespace ICSWriter
{
    /// <summary>
    /// Throws and catches an ICSWriterException for each argument.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Prints "ErrorCode: WriterMessage" for each argument.
        /// </summary>
        /// <param name="p_Args">ICSErrorCode names or numbers, or free text</param>
        static void Main(string[] p_Args)
        {
            foreach (string l_Arg in p_Args)
            {
                try
                {
                    if (Enum.TryParse(l_Arg, out ICSErrorCode l_objCode))
                    {
                        throw new ICSWriterException(l_objCode);
                    }
                    throw new ICSWriterException(l_Arg);
                }
                catch (ICSWriterException l_objException)
                {
                    Console.WriteLine(l_objException.ErrorCode + ": " + l_objException.WriterMessage);
                }
            }
        }
    }
}
