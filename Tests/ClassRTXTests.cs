/*
 * Checks ClassRTX's word, bit and byte access, its servo system bit, its error code and its
 * behaviour before Open and after Close. Each test builds its own ClassRTX, opens it before
 * expecting data back and closes it at the end.
 */
using SoftPlc;
using Xunit;

namespace Tests
{
    /// <summary>
    /// ClassRTX through its DllImport into the SMXCover stand-in.
    /// </summary>
    public class ClassRTXTests
    {
        [Fact]
        public void ReadsBackWhatItWrote()
        {
            ClassRTX plc = new ClassRTX();
            Assert.True(plc.Open());
            plc.Write(10, 0x1234);
            Assert.Equal(0x1234, plc.Read(10));
            plc.Close();
        }

        [Fact]
        public void BitsBytesServoSystemErrorsAndTheUnconnectedState()
        {
            ClassRTX plc = new ClassRTX();
            // Before Open, a read gives 0, and a write to word 600 leaves lastError at 0.
            Assert.Equal(0, plc.Read(10));
            plc.Write(600, 0x7777);
            Assert.Equal(0, plc.lastError);

            Assert.True(plc.Open());
            // A second Open on an already open object still reports true.
            Assert.True(plc.Open());
            plc.Write(20, 3, true);
            Assert.True(plc.Read(20, 3));
            Assert.False(plc.Read(20, 2));
            plc.Write(20, 3, false);
            Assert.False(plc.Read(20, 3));
            Assert.Equal(0, plc.Read(600));

            // Word 4 is cleared first, so the byte writes are checked against a known zero.
            plc.Write(4, 0);
            plc.WriteByte(4, 0xAB);
            plc.WriteByte(7, 0xCD);
            Assert.Equal(0xAB, plc.ReadByte(4));
            Assert.Equal(0xCD, plc.ReadByte(7));
            // Bytes are little endian within a word: byte 4 is the low byte of word 4, so 0x00AB,
            // and byte 7 is the high byte of word 6, so 0xCD00.
            Assert.Equal(0x00AB, plc.Read(4));
            Assert.Equal(0xCD00, plc.Read(6));

            // Each call leaves only one bit in word 39: 3 gives 0x04, 1 gives 0x01, and 5 gives 0.
            plc.SetServoSystemBit(3);
            Assert.Equal(0x04, plc.Read(39));
            plc.SetServoSystemBit(1);
            Assert.Equal(0x01, plc.Read(39));
            plc.SetServoSystemBit(5);
            Assert.Equal(0, plc.Read(39));

            Assert.Equal(0, plc.lastError);
            plc.Write(5000, 1);
            Assert.NotEqual(0, plc.lastError);
            // lastError is reset here, so the negative byte address is checked on its own.
            plc.lastError = 0;
            plc.ReadByte(-3);
            Assert.NotEqual(0, plc.lastError);

            plc.Close();
            Assert.Equal(0, plc.Read(10));
        }
    }
}
