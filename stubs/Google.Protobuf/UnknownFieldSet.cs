// Stand-in for UnknownFieldSet of the maker's protobuf runtime, written from the calls in src/.
// Each unknown field is kept as the exact bytes it arrived in, tag included. See README.md.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Google.Protobuf
{
    public sealed class UnknownFieldSet
    {
        private readonly List<byte[]> fields = new List<byte[]>();

        /// <summary>Keeps the field whose tag was just read, and returns the set (new if null).</summary>
        public static UnknownFieldSet MergeFieldFrom(UnknownFieldSet unknownFields, ref ParseContext ctx)
        {
            CodedInputStream input = ctx.Input;
            int start = input.LastTagStart;
            if ((input.LastTag & 7) == 4)
            {
                throw new InvalidProtocolBufferException("Merge an unknown field of end-group tag, indicating that the corresponding start-group was missing.");
            }
            input.SkipLastField();
            unknownFields = unknownFields ?? new UnknownFieldSet();
            unknownFields.fields.Add(input.Slice(start, input.Position).ToArray());
            return unknownFields;
        }

        public static UnknownFieldSet MergeFrom(UnknownFieldSet unknownFields, UnknownFieldSet other)
        {
            if (other == null)
            {
                return unknownFields;
            }
            unknownFields = unknownFields ?? new UnknownFieldSet();
            unknownFields.fields.AddRange(other.fields.Select(field => (byte[])field.Clone()));
            return unknownFields;
        }

        public static UnknownFieldSet Clone(UnknownFieldSet other) => MergeFrom(null, other);

        public void WriteTo(ref WriteContext ctx)
        {
            foreach (byte[] field in fields)
            {
                ctx.Output.WriteRawBytes(field);
            }
        }

        public int CalculateSize() => fields.Sum(field => field.Length);

        public override bool Equals(object other)
        {
            return other is UnknownFieldSet set && fields.Count == set.fields.Count
                && fields.Zip(set.fields, (a, b) => a.AsSpan().SequenceEqual(b)).All(same => same);
        }

        public override int GetHashCode()
        {
            var hash = new HashCode();
            foreach (byte[] field in fields)
            {
                hash.AddBytes(field);
            }
            return hash.ToHashCode();
        }
    }
}
