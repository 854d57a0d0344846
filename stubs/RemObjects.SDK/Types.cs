// Stand-in for the RemObjects SDK (outside product, not served here): the attributes, the types
// the generated code derives from (ComplexType, TypeActivator, ServerException) and Binary.
// Only the members the project calls; not the RemObjects SDK.
using System;
using System.Collections;
using System.ComponentModel;
using System.IO;

namespace RemObjects.SDK
{
    /// <summary>How a value is streamed; the JSON message stores every format by name alike.</summary>
    public enum StreamingFormat { Default, AnsiString, WideString, UTF8String, Currency, ROSBIN }

    /// <summary>Marks a remotable type; ActivatorClass builds its instances when one is read.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Enum)]
    public class RemotableAttribute : Attribute
    {
        public Type ActivatorClass { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Parameter)]
    public class StreamAsAttribute : Attribute
    {
        public StreamAsAttribute(StreamingFormat format) { Format = format; }
        public StreamingFormat Format { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ActivatorAttribute : Attribute { }

    /// <summary>Marker of services and proxies.</summary>
    public interface IROService { }

    /// <summary>Builds an empty instance of one remotable type for the serializer to fill.</summary>
    public abstract class TypeActivator
    {
        public abstract object CreateInstance();
    }

    /// <summary>Disposes the objects an invoker registered (arrays element by element) when it is done.</summary>
    public class ObjectDisposer : IDisposable
    {
        private readonly ArrayList objects;

        public ObjectDisposer(int capacity) { objects = new ArrayList(capacity); }

        public void Add(object o) { if (o != null) objects.Add(o); }

        public void Dispose()
        {
            foreach (object o in objects)
            {
                if (o is IDisposable d) d.Dispose();
                else if (o is Array a) foreach (object e in a) (e as IDisposable)?.Dispose();
            }
            objects.Clear();
        }
    }
}

namespace RemObjects.SDK.Types
{
    /// <summary>A remotable record: a subclass streams its fields by name in ReadComplex/WriteComplex.</summary>
    public abstract class ComplexType : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void ReadComplex(Serializer aSerializer) { }

        public virtual void WriteComplex(Serializer aSerializer) { }

        protected void TriggerPropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }

    /// <summary>Binary data: a memory stream that travels as one value.</summary>
    public class Binary : MemoryStream
    {
        public Binary() { }

        public Binary(byte[] data) { Write(data, 0, data.Length); Position = 0; }

        public void SaveToStream(Stream stream) { WriteTo(stream); }

        /// <summary>Appends count bytes read from stream at its position.</summary>
        public void ReadFromStream(Stream stream, int count)
        {
            byte[] buffer = new byte[count];
            int read = 0, n;
            while (read < count && (n = stream.Read(buffer, read, count - read)) > 0) read += n;
            Write(buffer, 0, read);
        }
    }

    /// <summary>An exception that travels to the client: it is raised there again by its class name.</summary>
    public class ServerException : Exception
    {
        public ServerException(string message) : base(message) { }

        public ServerException(string message, bool fromServer) : base(message) { FromServer = fromServer; }

        public bool FromServer { get; }
    }
}
