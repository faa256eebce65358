/*
 * Discovers every generated schema in the contracts assembly, fills every message with non-default
 * data, and checks that it survives a binary and a JSON round trip. Filled and Value call each
 * other: Value builds a scalar from the field number and an index, and fills nested messages by
 * calling back into Filled. Any field type Value does not handle throws, which fails the test.
 */
using System;
using System.Collections;
using System.Linq;
using AuthServer.Contracts;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace AuthServer.Contracts.Tests {

  public class SchemaRoundTripTests
  {
    /// <summary>
    /// Generated reflection holders are static classes, which reflection sees as abstract and
    /// sealed. Types without a static Descriptor give null, and OfType drops them.
    /// </summary>
    static FileDescriptor[] AllSchemas() =>
      typeof(CommonReflection).Assembly.GetTypes()
        .Where(t => t.IsAbstract && t.IsSealed && t.Name.EndsWith("Reflection"))
        .Select(t => t.GetProperty("Descriptor")?.GetValue(null))
        .OfType<FileDescriptor>()
        .ToArray();

    // Sets every field of a message: scalars to non-default values, two elements in each repeated
    // field, two entries in each map, and nested messages filled the same way.
    static IMessage Filled(MessageDescriptor descriptor)
    {
      // Parsing empty bytes creates a default instance of the right runtime type from the
      // descriptor alone.
      var message = descriptor.Parser.ParseFrom(ByteString.Empty);
      foreach (var field in descriptor.Fields.InFieldNumberOrder())
      {
        if (field.IsMap)
        {
          var map = (IDictionary)field.Accessor.GetValue(message);
          // A map's entry message always has the key at field 1 and the value at field 2. For a
          // key field named key this gives the distinct keys key-1 and key-2.
          var key = field.MessageType.FindFieldByNumber(1);
          var value = field.MessageType.FindFieldByNumber(2);
          map[Value(key, 1)] = Value(value, 1);
          map[Value(key, 2)] = Value(value, 2);
        }
        else if (field.IsRepeated)
        {
          var list = (IList)field.Accessor.GetValue(message);
          list.Add(Value(field, 1));
          list.Add(Value(field, 2));
        }
        else
        {
          // Singular fields use index 1, so a bool is set to true and differs from its default.
          field.Accessor.SetValue(message, Value(field, 1));
        }
      }
      return message;
    }

    /// <summary>
    /// For an Int32 field numbered 3 at index 2 this gives -6. The Int64 offset pushes values past
    /// 32 bits. A double such as 4 + 1/4.0 = 4.25 is exact, so it survives JSON text unchanged.
    /// Enums take the last declared value.
    /// </summary>
    static object Value(FieldDescriptor field, int n) => field.FieldType switch
    {
      FieldType.String => $"{field.Name}-{n}",
      FieldType.Int32 => -field.FieldNumber * n,
      FieldType.Int64 => (1L << 40) + field.FieldNumber * n,
      FieldType.Bool => n == 1,
      FieldType.Double => field.FieldNumber + n / 4.0,
      FieldType.Enum => field.EnumType.Values.Last().Number,
      FieldType.Message => Filled(field.MessageType),
      _ => throw new NotSupportedException(field.FieldType.ToString()),
    };

    [Fact]
    public void EveryMessageOfEverySchemaRoundTripsThroughBinaryAndJson()
    {
      var schemas = AllSchemas();
      // The schema and message counts are pinned, so adding or removing one fails here until the
      // number is updated.
      Assert.Equal(31, schemas.Length);
      var messages = schemas.SelectMany(f => f.MessageTypes).ToList();
      Assert.Equal(570, messages.Count);
      Assert.All(schemas.SelectMany(f => f.EnumTypes), e => Assert.NotNull(e.ClrType));
      foreach (var descriptor in messages)
      {
        var message = Filled(descriptor);
        Assert.Same(descriptor, message.Descriptor);
        // A message with any field must encode to at least one byte, which catches a field left at
        // its default.
        Assert.True(descriptor.Fields.InDeclarationOrder().Count == 0 || message.CalculateSize() > 0, descriptor.FullName);

        var fromBinary = descriptor.Parser.ParseFrom(message.ToByteArray());
        Assert.Equal(message, fromBinary);

        var json = JsonFormatter.Default.Format(message);
        var fromJson = JsonParser.Default.Parse(json, descriptor);
        Assert.Equal(message, fromJson);
      }
    }
  }
}
