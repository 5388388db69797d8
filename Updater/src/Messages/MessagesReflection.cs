/*
 * Builds, once and on demand, the protobuf file descriptor from which the message classes of
 * package Messages read their own descriptors. Enum descriptors come from the C# enums and their
 * OriginalNameAttribute names. Message descriptors come from each class's public instance
 * properties. A class's key in MessageTypes is its index in the descriptor's message list, so a
 * class that reads MessageTypes[134] must be registered under key 134. An index with no class gets
 * an empty message, so the indices after it keep their places.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Messages
{
    /// <summary>
    /// The shared proto3 descriptor of package Messages. Every message class reads its descriptor
    /// from MessageTypes at a fixed position; the positions that this part holds no class for are
    /// empty placeholders of the larger program's messages.
    /// </summary>
    internal static class MessagesReflection
    {
        /// <summary>
        /// This order is the order of the descriptor's enum list, and the same array is handed to
        /// GeneratedClrTypeInfo, which pairs each enum with its descriptor by position.
        /// </summary>
        private static readonly Type[] EnumTypes =
        {
            typeof(ErrorCode), typeof(LoginResult), typeof(UserLevel), typeof(RollType), typeof(TimeRecordMode),
            typeof(FilterMode), typeof(RoamingScope), typeof(ModuleKind), typeof(StatKind),
        };

        /// <summary>
        /// Keys may leave gaps, and each key must equal the index that the class reads in its
        /// TypeDescriptor.
        /// </summary>
        private static readonly Dictionary<int, Type> MessageTypes = new Dictionary<int, Type>
        {
            { 0, typeof(Contact) },
            { 1, typeof(Status) },
            { 2, typeof(Order) },
            { 18, typeof(Messages2.MixedRecord) },
            { 19, typeof(Messages2.FlaggedRecord) },
            { 118, typeof(Messages6.ExtendedRecord) },
            { 119, typeof(Messages6.KindedRecord) },
            { 132, typeof(Messages6.TextMessage2) },
            { 133, typeof(Messages6.KindedMessage) },
            { 134, typeof(Messages6.MetricBatch) },
        };

        /// <summary>
        /// Lazy runs Build on the first Descriptor() call, and its default thread-safety mode runs
        /// it at most once even when several threads ask together.
        /// </summary>
        private static readonly Lazy<FileDescriptor> descriptor = new Lazy<FileDescriptor>(Build);

        public static FileDescriptor Descriptor()
        {
            return descriptor.Value;
        }

        private static FileDescriptor Build()
        {
            var file = new FileDescriptorProto { Name = "messages.proto", Package = "Messages", Syntax = "proto3" };
            foreach (var enumType in EnumTypes)
            {
                var proto = new EnumDescriptorProto { Name = enumType.Name };
                // Each public static field of an enum is one of its values. The proto name is read
                // from OriginalNameAttribute, so JSON text shows that name (for example "O_K") and
                // not the C# member name.
                foreach (var value in enumType.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    proto.Value.Add(new EnumValueDescriptorProto
                    {
                        Name = value.GetCustomAttribute<OriginalNameAttribute>().Name,
                        Number = (int)value.GetValue(null),
                    });
                }
                file.EnumType.Add(proto);
            }

            // With keys up to 134 this gives 135 entries, for indices 0 through 134.
            int count = MessageTypes.Keys.Max() + 1;
            var infos = new GeneratedClrTypeInfo[count];
            for (int i = 0; i < count; i++)
            {
                Type type;
                if (!MessageTypes.TryGetValue(i, out type))
                {
                    // The empty message keeps position i taken so later classes line up with their
                    // keys, and infos[i] stays null.
                    file.MessageType.Add(new DescriptorProto { Name = "Placeholder" + i });
                    continue;
                }
                var proto = new DescriptorProto { Name = type.Name };
                // Fields are numbered 1, 2, 3 and so on in metadata-token order, so the first
                // property in that order becomes field 1.
                var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .OrderBy(p => p.MetadataToken).ToArray();
                for (int n = 0; n < properties.Length; n++)
                {
                    proto.Field.Add(Field(properties[n], n + 1));
                }
                file.MessageType.Add(proto);
                // Each registered class must expose a public static Parser property that holds a
                // MessageParser.
                var parser = (MessageParser)type.GetProperty("Parser", BindingFlags.Public | BindingFlags.Static).GetValue(null);
                // Property names are passed in the same order as the fields were numbered, so
                // protobuf reflection binds field n to the nth property.
                infos[i] = new GeneratedClrTypeInfo(type, parser, properties.Select(p => p.Name).ToArray(), null, null, null, null);
            }

            // The proto is serialized and parsed back as generated code would do it, with no
            // dependency files.
            return FileDescriptor.FromGeneratedCode(file.ToByteArray(), new FileDescriptor[0],
                new GeneratedClrTypeInfo(EnumTypes, null, infos));
        }

        private static FieldDescriptorProto Field(PropertyInfo property, int number)
        {
            var type = property.PropertyType;
            var field = new FieldDescriptorProto { Name = property.Name, Number = number, Label = FieldDescriptorProto.Types.Label.Optional };
            // A RepeatedField<T> property becomes a repeated field whose element type T is mapped
            // below.
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(RepeatedField<>))
            {
                field.Label = FieldDescriptorProto.Types.Label.Repeated;
                type = type.GetGenericArguments()[0];
            }

            if (type.IsEnum || typeof(IMessage).IsAssignableFrom(type))
            {
                field.Type = type.IsEnum ? FieldDescriptorProto.Types.Type.Enum : FieldDescriptorProto.Types.Type.Message;
                // Both enum and message references are resolved by name inside package Messages.
                // Every referenced type, including classes from Messages2 and Messages6, must
                // therefore be registered here under its bare class name.
                field.TypeName = ".Messages." + type.Name;
            }
            else if (type == typeof(string)) field.Type = FieldDescriptorProto.Types.Type.String;
            else if (type == typeof(bool)) field.Type = FieldDescriptorProto.Types.Type.Bool;
            else if (type == typeof(int)) field.Type = FieldDescriptorProto.Types.Type.Int32;
            else if (type == typeof(long)) field.Type = FieldDescriptorProto.Types.Type.Int64;
            else if (type == typeof(double)) field.Type = FieldDescriptorProto.Types.Type.Double;
            return field;
        }
    }
}
