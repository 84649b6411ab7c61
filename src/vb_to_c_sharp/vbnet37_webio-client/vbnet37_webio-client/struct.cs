namespace vbnet37_webio_client
{
    // Structures of the Web-IO binary socket: four header words (Start_1, Start_2, StructType,
    // StructLength), then the fields; WORD = 16 bits, LONG = 32 bits, little-endian.
    public class @struct
    {
        internal static ushort word(byte[] data, int offset)
        {
            return (ushort)(data[offset] | data[offset + 1] << 8);
        }

        private static uint @long(byte[] data, int offset)
        {
            return word(data, offset) | (uint)word(data, offset + 2) << 16;
        }

        public class RegisterRequest
        {
            public ushort Start_1;
            public ushort Start_2;
            public ushort StructType;
            public ushort StructLength;

            protected virtual ushort[] getWords()
            {
                return new ushort[] { Start_1, Start_2, StructType, StructLength };
            }

            public byte[] getBytes()
            {
                var words = getWords();
                var bytes = new byte[StructLength];
                for (int i = 0; i < words.Length; i++)
                {
                    bytes[2 * i] = (byte)words[i];
                    bytes[2 * i + 1] = (byte)(words[i] >> 8);
                }

                return bytes;
            }
        }

        public class ReadAllCounter : RegisterRequest
        {
        }

        public class setBit : RegisterRequest
        {
            public ushort Mask;
            public ushort Value;

            protected override ushort[] getWords()
            {
                return new ushort[] { Start_1, Start_2, StructType, StructLength, Mask, Value };
            }
        }

        public class readCounter : RegisterRequest
        {
            public ushort CounterIndex;

            protected override ushort[] getWords()
            {
                return new ushort[] { Start_1, Start_2, StructType, StructLength, CounterIndex };
            }
        }

        public class readClearCounter : readCounter
        {
        }

        public class WriteRegister
        {
            public ushort Value;

            public WriteRegister(byte[] data)
            {
                Value = word(data, 10);
            }
        }

        public class registerState
        {
            public ushort InputValue;
            public ushort OutputValue;

            public registerState(byte[] data)
            {
                InputValue = word(data, 10);
                OutputValue = word(data, 12);
            }
        }

        public class Counter
        {
            public ushort CounterIndex;
            public uint CounterValue;

            public Counter(byte[] data)
            {
                CounterIndex = word(data, 8);
                CounterValue = @long(data, 10);
            }
        }

        public class AllCounter
        {
            public uint[] CounterValues = new uint[12];

            public AllCounter(byte[] data)
            {
                for (int i = 0; i < 12; i++)
                    CounterValues[i] = @long(data, 10 + 4 * i);
            }
        }
    }
}
