// Stand-in for the diagnostic JSON output of the maker's protobuf runtime, written from the calls
// in src/: the set fields of a message, by their JSON names, with messages as nested objects.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using Google.Protobuf.Reflection;

namespace Google.Protobuf
{
    public static class JsonFormatter
    {
        public static string ToDiagnosticString(IMessage message)
        {
            ProtoPreconditions.CheckNotNull(message, nameof(message));
            var builder = new StringBuilder();
            WriteMessage(builder, message);
            return builder.ToString();
        }

        private static void WriteMessage(StringBuilder builder, IMessage message)
        {
            var set = message.Descriptor.Fields.Where(field => field.HasValue(message)).ToList();
            if (set.Count == 0)
            {
                builder.Append("{ }");
                return;
            }
            builder.Append("{ ");
            for (int i = 0; i < set.Count; i++)
            {
                builder.Append(i == 0 ? "" : ", ");
                WriteString(builder, set[i].JsonName);
                builder.Append(": ");
                WriteValue(builder, set[i].GetValue(message));
            }
            builder.Append(" }");
        }

        private static void WriteValue(StringBuilder builder, object value)
        {
            switch (value)
            {
                case IMessage message:
                    WriteMessage(builder, message);
                    break;
                case bool flag:
                    builder.Append(flag ? "true" : "false");
                    break;
                case string text:
                    WriteString(builder, text);
                    break;
                case long number:
                    // 64-bit integers are JSON strings, so readers that hold numbers as doubles keep them exact.
                    WriteString(builder, number.ToString(CultureInfo.InvariantCulture));
                    break;
                case double number:
                    WriteFloatingPoint(builder, number, number.ToString("R", CultureInfo.InvariantCulture));
                    break;
                case float number:
                    WriteFloatingPoint(builder, number, number.ToString("R", CultureInfo.InvariantCulture));
                    break;
                // ulong and enum values land here and are written unquoted, whereas the protobuf
                // library quotes ulong values and writes enums as quoted names.
                default:
                    builder.Append(Convert.ToString(value, CultureInfo.InvariantCulture));
                    break;
            }
        }

        private static void WriteFloatingPoint(StringBuilder builder, double number, string text)
        {
            if (double.IsNaN(number))
            {
                WriteString(builder, "NaN");
            }
            else if (double.IsInfinity(number))
            {
                WriteString(builder, number > 0 ? "Infinity" : "-Infinity");
            }
            else
            {
                builder.Append(text);
            }
        }

        private static void WriteString(StringBuilder builder, string text)
        {
            builder.Append('"');
            foreach (char c in text)
            {
                switch (c)
                {
                    case '"': builder.Append("\\\""); break;
                    case '\\': builder.Append("\\\\"); break;
                    case '\n': builder.Append("\\n"); break;
                    case '\r': builder.Append("\\r"); break;
                    case '\t': builder.Append("\\t"); break;
                    default:
                        if (c < 0x20)
                        {
                            builder.Append("\\u").Append(((int)c).ToString("x4"));
                        }
                        else
                        {
                            builder.Append(c);
                        }
                        break;
                }
            }
            builder.Append('"');
        }
    }
}
