using Xunit;

namespace vbnet37_webio_client
{
    public class structTests
    {
        [Fact]
        public void RequestsGiveTheirFieldsAsLittleEndianWords()
        {
            var setBit = new @struct.setBit { StructType = 9, StructLength = 12, Mask = 0x0400, Value = 0x0400 };
            Assert.Equal(new byte[] { 0, 0, 0, 0, 0x09, 0, 0x0C, 0, 0, 0x04, 0, 0x04 }, setBit.getBytes());

            var readCounter = new @struct.readCounter { StructType = 176, StructLength = 10, CounterIndex = 11 };
            Assert.Equal(new byte[] { 0, 0, 0, 0, 0xB0, 0, 0x0A, 0, 0x0B, 0 }, readCounter.getBytes());
        }

        [Fact]
        public void AnswersReadTheirFieldsFromTheirOffsets()
        {
            var writeRegister = new @struct.WriteRegister(new byte[] { 0, 0, 0, 0, 0x08, 0, 0x0C, 0, 0x0C, 0, 0x01, 0x08 });
            Assert.Equal(0x0801, writeRegister.Value);

            var registerState = new @struct.registerState(new byte[] { 0, 0, 0, 0, 0x31, 0, 0x0E, 0, 0x02, 0, 0x03, 0x04, 0x05, 0x08 });
            Assert.Equal(0x0403, registerState.InputValue);
            Assert.Equal(0x0805, registerState.OutputValue);

            var counter = new @struct.Counter(new byte[] { 0, 0, 0, 0, 0xB4, 0, 0x0E, 0, 0x0B, 0, 0x70, 0x11, 0x01, 0x02 });
            Assert.Equal(11, counter.CounterIndex);
            Assert.Equal(0x02011170u, counter.CounterValue);

            var allCounterBytes = new byte[58];
            allCounterBytes[4] = 0xB5;
            allCounterBytes[10] = 7;
            new byte[] { 0x70, 0x11, 0x01, 0 }.CopyTo(allCounterBytes, 54);
            var allCounter = new @struct.AllCounter(allCounterBytes);
            Assert.Equal(7u, allCounter.CounterValues[0]);
            Assert.Equal(0u, allCounter.CounterValues[1]);
            Assert.Equal(70000u, allCounter.CounterValues[11]);
        }
    }
}
