// Stand-in for the floating-point comparers of the maker's protobuf runtime, written from the
// calls in src/: values compare by their bits, so NaN equals NaN and 0.0 differs from -0.0.
using System;
using System.Collections.Generic;

namespace Google.Protobuf.Collections
{
    public static class ProtobufEqualityComparers
    {
        public static EqualityComparer<double> BitwiseDoubleEqualityComparer { get; } = new BitwiseDoubleComparer();

        public static EqualityComparer<float> BitwiseSingleEqualityComparer { get; } = new BitwiseSingleComparer();

        private sealed class BitwiseDoubleComparer : EqualityComparer<double>
        {
            public override bool Equals(double x, double y) => BitConverter.DoubleToInt64Bits(x) == BitConverter.DoubleToInt64Bits(y);

            public override int GetHashCode(double obj) => BitConverter.DoubleToInt64Bits(obj).GetHashCode();
        }

        private sealed class BitwiseSingleComparer : EqualityComparer<float>
        {
            public override bool Equals(float x, float y) => BitConverter.SingleToInt32Bits(x) == BitConverter.SingleToInt32Bits(y);

            public override int GetHashCode(float obj) => BitConverter.SingleToInt32Bits(obj).GetHashCode();
        }
    }
}
