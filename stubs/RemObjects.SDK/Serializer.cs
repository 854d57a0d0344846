// Stand-in for the RemObjects SDK (outside product, not served here): the serializer and the
// message, which read and write values by name as JSON. Only the members the project calls;
// not the RemObjects SDK and not its wire format.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RemObjects.SDK.Server;
using RemObjects.SDK.Types;

namespace RemObjects.SDK
{
    /// <summary>Reads and writes the named values of one record (a JSON object).</summary>
    public class Serializer
    {
        /// <summary>The record values are read from, and the one they are written to.</summary>
        protected JObject Input, Output;

        public Serializer() : this(new JObject()) { }

        protected Serializer(JObject data) { Input = Output = data; }

        /// <summary>Values are found by name, so the order they come in does not matter.</summary>
        public bool RecordStrictOrder => false;

        public object Read(string name, Type type, StreamingFormat format) { return FromToken(Input[name], type); }

        public void Write(string name, object value, Type type, StreamingFormat format) { Output[name] = ToToken(value, type); }

        public string ReadWideString(string name) { return (string)Read(name, typeof(string), StreamingFormat.WideString); }
        public string ReadAnsiString(string name) { return (string)Read(name, typeof(string), StreamingFormat.AnsiString); }
        public int ReadInt32(string name) { return (int)Read(name, typeof(int), StreamingFormat.Default); }
        public long ReadInt64(string name) { return (long)Read(name, typeof(long), StreamingFormat.Default); }
        public bool ReadBoolean(string name) { return (bool)Read(name, typeof(bool), StreamingFormat.Default); }
        public double ReadDouble(string name) { return (double)Read(name, typeof(double), StreamingFormat.Default); }
        public decimal ReadDecimal(string name) { return (decimal)Read(name, typeof(decimal), StreamingFormat.Default); }
        public DateTime ReadDateTime(string name) { return (DateTime)Read(name, typeof(DateTime), StreamingFormat.Default); }

        public void WriteWideString(string name, string value) { Write(name, value, typeof(string), StreamingFormat.WideString); }
        public void WriteAnsiString(string name, string value) { Write(name, value, typeof(string), StreamingFormat.AnsiString); }
        public void WriteInt32(string name, int value) { Write(name, value, typeof(int), StreamingFormat.Default); }
        public void WriteInt64(string name, long value) { Write(name, value, typeof(long), StreamingFormat.Default); }
        public void WriteBoolean(string name, bool value) { Write(name, value, typeof(bool), StreamingFormat.Default); }
        public void WriteDouble(string name, double value) { Write(name, value, typeof(double), StreamingFormat.Default); }
        public void WriteDecimal(string name, decimal value) { Write(name, value, typeof(decimal), StreamingFormat.Default); }
        public void WriteDateTime(string name, DateTime value) { Write(name, value, typeof(DateTime), StreamingFormat.Default); }

        private static object FromToken(JToken token, Type type)
        {
            if (token == null || token.Type == JTokenType.Null)
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            if (typeof(ComplexType).IsAssignableFrom(type))
            {
                // The activator named by the type's Remotable attribute builds the empty record.
                var remotable = type.GetCustomAttribute<RemotableAttribute>(false);
                var record = (ComplexType)(remotable?.ActivatorClass != null
                    ? ((TypeActivator)Activator.CreateInstance(remotable.ActivatorClass)).CreateInstance()
                    : Activator.CreateInstance(type));
                record.ReadComplex(new Serializer((JObject)token));
                return record;
            }
            if (type.IsArray)
            {
                var items = (JArray)token;
                var array = Array.CreateInstance(type.GetElementType(), items.Count);
                for (int i = 0; i < items.Count; i++) array.SetValue(FromToken(items[i], type.GetElementType()), i);
                return array;
            }
            if (type == typeof(Binary)) return new Binary(Convert.FromBase64String((string)token));
            Type plain = Nullable.GetUnderlyingType(type) ?? type;
            if (plain.IsEnum) return Enum.Parse(plain, (string)token);
            return token.ToObject(type);
        }

        private static JToken ToToken(object value, Type type)
        {
            if (value == null) return JValue.CreateNull();
            if (value is ComplexType record)
            {
                var fields = new Serializer();
                record.WriteComplex(fields);
                return fields.Output;
            }
            if (value is Binary binary) return Convert.ToBase64String(binary.ToArray());
            if (value is Array array) return new JArray(array.Cast<object>().Select(e => ToToken(e, type.GetElementType())));
            if (value is Enum) return value.ToString();
            return JToken.FromObject(value);
        }
    }

    /// <summary>A request or response: the names of the call and its values.</summary>
    public interface IMessage
    {
        string InterfaceName { get; }
        string MessageName { get; }
        void InitializeRequestMessage(IClientChannel aChannel, string aLibraryName, string anInterfaceName, string aMessageName);
        void InitializeResponseMessage(IServerChannelInfo aChannelInfo, string aLibraryName, string anInterfaceName, string aMessageName);
        void FinalizeMessage();
        void Clear();
        void WriteToStream(Stream aStream);
        void ReadFromStream(Stream aStream);
        object Read(string name, Type type, StreamingFormat format);
        void Write(string name, object value, Type type, StreamingFormat format);
        string ReadWideString(string name);
        string ReadAnsiString(string name);
        int ReadInt32(string name);
        long ReadInt64(string name);
        bool ReadBoolean(string name);
        double ReadDouble(string name);
        DateTime ReadDateTime(string name);
        void WriteWideString(string name, string value);
        void WriteAnsiString(string name, string value);
        void WriteInt32(string name, int value);
        void WriteInt64(string name, long value);
        void WriteBoolean(string name, bool value);
        void WriteDouble(string name, double value);
        void WriteDateTime(string name, DateTime value);
    }

    /// <summary>
    /// The message as one JSON object: {"Library", "Interface", "Message", "Params": {...}}, or
    /// {"Exception": {"Class", "Message"}} for a failed call, raised again on reading.
    /// </summary>
    public class JsonMessage : Serializer, IMessage
    {
        private string libraryName;

        public string InterfaceName { get; private set; }

        public string MessageName { get; private set; }

        public void InitializeRequestMessage(IClientChannel aChannel, string aLibraryName, string anInterfaceName, string aMessageName)
        {
            Initialize(aLibraryName, anInterfaceName, aMessageName);
        }

        public void InitializeResponseMessage(IServerChannelInfo aChannelInfo, string aLibraryName, string anInterfaceName, string aMessageName)
        {
            Initialize(aLibraryName, anInterfaceName, aMessageName);
        }

        private void Initialize(string aLibraryName, string anInterfaceName, string aMessageName)
        {
            libraryName = aLibraryName;
            InterfaceName = anInterfaceName;
            MessageName = aMessageName;
            Output = new JObject();
        }

        public void FinalizeMessage() { }

        public void Clear()
        {
            Input = Output = new JObject();
            libraryName = InterfaceName = MessageName = null;
        }

        public void WriteToStream(Stream aStream)
        {
            var envelope = new JObject { ["Library"] = libraryName, ["Interface"] = InterfaceName, ["Message"] = MessageName, ["Params"] = Output };
            byte[] data = Encoding.UTF8.GetBytes(envelope.ToString(Formatting.None));
            aStream.Write(data, 0, data.Length);
        }

        /// <summary>Writes a failed call in place of a response.</summary>
        public void WriteException(Stream aStream, Exception exception)
        {
            var fields = new JObject();
            foreach (var field in FieldsOf(exception.GetType())) fields[field.Name] = JToken.FromObject(field.GetValue(exception) ?? "");
            var envelope = new JObject { ["Exception"] = new JObject { ["Class"] = exception.GetType().Name, ["Message"] = exception.Message, ["Fields"] = fields } };
            byte[] data = Encoding.UTF8.GetBytes(envelope.ToString(Formatting.None));
            aStream.Write(data, 0, data.Length);
        }

        public void ReadFromStream(Stream aStream)
        {
            string text = new StreamReader(aStream, Encoding.UTF8).ReadToEnd();
            var reader = new JsonTextReader(new StringReader(text.Length == 0 ? "{}" : text)) { DateParseHandling = DateParseHandling.None };
            var envelope = JObject.Load(reader);
            if (envelope["Exception"] is JObject error) throw CreateException((string)error["Class"], (string)error["Message"], error["Fields"] as JObject);
            libraryName = (string)envelope["Library"];
            InterfaceName = (string)envelope["Interface"];
            MessageName = (string)envelope["Message"];
            Input = envelope["Params"] as JObject ?? new JObject();
        }

        /// <summary>Raises the server's exception class where this side knows it, else a ServerException.</summary>
        private static Exception CreateException(string className, string message, JObject fields)
        {
            Type type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(LoadableTypes)
                .FirstOrDefault(t => t.Name == className && typeof(ServerException).IsAssignableFrom(t)
                                     && t.GetConstructor(new[] { typeof(string), typeof(bool) }) != null);
            if (type == null) return new ServerException(message, true);
            var exception = (Exception)Activator.CreateInstance(type, message, true);
            foreach (var field in FieldsOf(type))
                if (fields?[field.Name] != null) field.SetValue(exception, fields[field.Name].ToObject(field.PropertyType));
            return exception;
        }

        /// <summary>The fields an exception class adds (its own settable properties), sent beside the message.</summary>
        private static PropertyInfo[] FieldsOf(Type type)
        {
            return type.GetProperties().Where(p => p.CanWrite && p.DeclaringType != typeof(Exception) && p.DeclaringType != typeof(ServerException)
                                                   && (p.PropertyType.IsPrimitive || p.PropertyType == typeof(string))).ToArray();
        }

        internal static Type[] LoadableTypes(Assembly assembly)
        {
            try { return assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
        }
    }
}
