using Xunit;

namespace ICSWriter
{
    /// <summary>
    /// Tests of ICSWriterException.
    /// </summary>
    public class ICSWriterExceptionTests
    {
        /// <summary>
        /// A free-text error keeps its text and code 0.
        /// </summary>
        [Fact]
        public void TextGivesTextAndZero()
        {
            ICSWriterException l_objException = new ICSWriterException("No events");
            Assert.Equal("No events", l_objException.WriterMessage);
            Assert.Equal(0, l_objException.ErrorCode);
        }

        /// <summary>
        /// Each code gives its fixed message and number; any other value gives null and 0.
        /// </summary>
        [Theory]
        [InlineData(0, "Path is Null", 1)]
        [InlineData(1, "Object is Null", 2)]
        [InlineData(2, "File Not Saved", 3)]
        [InlineData(99, null, 0)]
        public void CodeGivesFixedMessageAndNumber(int p_Code, string p_Message, int p_Number)
        {
            ICSWriterException l_objException = new ICSWriterException((ICSErrorCode)p_Code);
            Assert.Equal(p_Message, l_objException.WriterMessage);
            Assert.Equal(p_Number, l_objException.ErrorCode);
        }
    }
}
