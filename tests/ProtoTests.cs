/*
 * Checks the generated protobuf classes of four schema files through reflection. The first test
 * confirms every message type has a CLR class and an accessor for each field. It also pins the
 * position of a few messages in their file. The second test fills every field of every message
 * with a value from Sample and serializes it. It then checks that each tag on the wire belongs to
 * the schema, parses the bytes back and compares field by field and as a whole.
 */
using System;
using System.Collections;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Syvirix.ExcelAPI.ProtoBuffer;
using Xunit;

namespace Syvirix.Tests
{
    public class ProtoTests
    {
        /// <summary>
        /// These four descriptors define which messages both tests cover.
        /// </summary>
        static readonly FileDescriptor[] Files =
        {
            CommonReflection.Descriptor, AccountReflection.Descriptor,
            FinancialReflection.Descriptor, AdminReflection.Descriptor
        };

        [Fact]
        public void DescriptorsBindEveryFieldToItsClass()
        {
            foreach (var file in Files)
            foreach (var message in file.MessageTypes)
            {
                Assert.NotNull(message.ClrType);
                foreach (var field in message.Fields.InDeclarationOrder())
                    Assert.NotNull(field.Accessor);
            }
            // These checks pin the index of named messages within their file, so reordering the
            // schema fails here.
            Assert.Equal("User", CommonReflection.Descriptor.MessageTypes[5].Name);
            Assert.Equal("UserAuth", CommonReflection.Descriptor.MessageTypes[6].Name);
            Assert.Equal("CheckVerificationResponse", AccountReflection.Descriptor.MessageTypes[5].Name);
            Assert.Equal("BillingRequest", AccountReflection.Descriptor.MessageTypes[14].Name);
        }

        // Every field is set, written, checked against the schema's tag on the wire, and read back.
        [Fact]
        public void EveryMessageSurvivesARoundTripWithAllItsFields()
        {
            foreach (var file in Files)
            foreach (var descriptor in file.MessageTypes)
            {
                var message = (IMessage)Activator.CreateInstance(descriptor.ClrType);
                foreach (var field in descriptor.Fields.InDeclarationOrder())
                {
                    var value = Sample(field);
                    // A repeated field gets one element added to its list instead of a set value.
                    // The comparison below reads back element 0.
                    if (field.IsRepeated) ((IList)field.Accessor.GetValue(message)).Add(value);
                    else field.Accessor.SetValue(message, value);
                }
                var bytes = message.ToByteArray();
                var input = new CodedInputStream(bytes);
                uint tag;
                // ReadTag returns 0 at the end of the stream, which ends the loop.
                while ((tag = input.ReadTag()) != 0)
                {
                    var field = descriptor.FindFieldByNumber(WireFormat.GetTagFieldNumber(tag));
                    Assert.True(field != null, $"{descriptor.Name} writes unknown field {WireFormat.GetTagFieldNumber(tag)}");
                    // The field's value is skipped, so the next ReadTag lands on the next tag.
                    input.SkipLastField();
                }
                var parsed = descriptor.Parser.ParseFrom(bytes);
                foreach (var field in descriptor.Fields.InDeclarationOrder())
                {
                    // Each field is compared separately first, so a failure names the message and
                    // field before the whole-message equality check.
                    var expected = field.IsRepeated ? ((IList)field.Accessor.GetValue(message))[0] : field.Accessor.GetValue(message);
                    var actual = field.IsRepeated ? ((IList)field.Accessor.GetValue(parsed))[0] : field.Accessor.GetValue(parsed);
                    Assert.True(Equals(expected, actual), $"{descriptor.Name}.{field.Name}: {expected} != {actual}");
                }
                Assert.Equal(message, parsed);
                // The two ToString outputs must also match, which covers the text form of every
                // field.
                Assert.Equal(message.ToString(), parsed.ToString());
            }
        }

        /// <summary>
        /// Values are derived from the field number so that different fields in one message get
        /// different values. For example, field 3 gives 1003 as int64, 13 as int32 and 3.5 as
        /// double.
        /// </summary>
        static object Sample(FieldDescriptor field)
        {
            int n = field.FieldNumber;
            switch (field.FieldType)
            {
                case FieldType.Int64: return 1000L + n;
                case FieldType.Int32: return 10 + n;
                case FieldType.Bool: return true;
                case FieldType.String: return "مقدار" + n;
                case FieldType.Double: return n + 0.5;
                case FieldType.Float: return n + 0.25f;
                // The bytes are 1, 2 and the field number cast to byte.
                case FieldType.Bytes: return ByteString.CopyFrom(1, 2, (byte)n);
                case FieldType.Message:
                    // Timestamp gets a seconds value offset by the field number.
                    if (field.MessageType.ClrType == typeof(Timestamp)) return new Timestamp { Seconds = 1600000000 + n };
                    var nested = (IMessage)Activator.CreateInstance(field.MessageType.ClrType);
                    // A nested message gets a value in its first singular non-message field only.
                    // Sample is never called again on a message field from here, so the recursion
                    // stops after one level even for self-referencing schemas.
                    var first = field.MessageType.Fields.InDeclarationOrder().FirstOrDefault(f => !f.IsRepeated && f.FieldType != FieldType.Message);
                    if (first != null) first.Accessor.SetValue(nested, Sample(first));
                    return nested;
                // Any field type not listed, such as enums, throws, so a schema that adds one
                // makes this test fail until Sample handles it.
                default: throw new NotSupportedException(field.FieldType.ToString());
            }
        }
    }
}
