/*
 * Defines the update-information and version types exchanged through the RemObjects SDK, together
 * with activators the serializer uses to create empty instances before calling ReadComplex. A
 * TUpdateInformation nests a TFile array and a TVersion, so reading one also runs the TVersion
 * read for its version field. Each type streams its fields in one fixed order that is both
 * alphabetical and declaration order, and its setters raise one change notification per field as
 * values are read.
 */
namespace WeldeZo
{
	using System.Reflection;
	using RemObjects.SDK;
	using RemObjects.SDK.Types;

	/// <summary>
	/// The activator lets the serializer build a TVersion, such as the result of getServiceVersion.
	/// </summary>
	[ActivatorAttribute()]
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class TVersion_Activator : RemObjects.SDK.TypeActivator
	{

		public TVersion_Activator() : base()
		{
		}

		public override object CreateInstance()
		{
			return new TVersion();
		}
	}

	/// <summary>
	/// The activator lets the serializer build the result of getUpdateInformation.
	/// </summary>
	[ActivatorAttribute()]
	[System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=false)]
	public class TUpdateInformation_Activator : RemObjects.SDK.TypeActivator
	{

		public TUpdateInformation_Activator() : base()
		{
		}

		public override object CreateInstance()
		{
			return new TUpdateInformation();
		}
	}
    /// <summary>
    /// The order on the wire is application, files, version; keeping this pattern means inserting
    /// any new field at its alphabetical place in both methods.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TUpdateInformation_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TUpdateInformation : ComplexType
    {
        private string __application;
        public virtual string application { get { return __application; } set { __application = value; TriggerPropertyChanged("application"); } }
        private TFile[] __files;
        public virtual TFile[] files { get { return __files; } set { __files = value; TriggerPropertyChanged("files"); } }
        private TVersion __version;
        public virtual TVersion version { get { return __version; } set { __version = value; TriggerPropertyChanged("version"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            application = aSerializer.ReadWideString("application");
            files = (TFile[])aSerializer.Read("files", typeof(TFile[]), StreamingFormat.Default);
            // The nested TVersion is read by type, which creates it through TVersion_Activator and
            // fills it with TVersion.ReadComplex.
            version = (TVersion)aSerializer.Read("version", typeof(TVersion), StreamingFormat.Default);
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteWideString("application", application);
            aSerializer.Write("files", files, typeof(TFile[]), StreamingFormat.Default);
            aSerializer.Write("version", version, typeof(TVersion), StreamingFormat.Default);
        }
    }

    /// <summary>
    /// Four int parts with no range checks. The wire order is build, major, minor, revision, which
    /// is not the usual major.minor.build.revision reading order: major 2, minor 5, build 17 and
    /// revision 3 go out as 17, 2, 5, 3.
    /// </summary>
    [Remotable(ActivatorClass = typeof(TVersion_Activator)), System.Reflection.Obfuscation(Exclude = true)]
    public class TVersion : ComplexType
    {
        private int __build;
        public virtual int build { get { return __build; } set { __build = value; TriggerPropertyChanged("build"); } }
        private int __major;
        public virtual int major { get { return __major; } set { __major = value; TriggerPropertyChanged("major"); } }
        private int __minor;
        public virtual int minor { get { return __minor; } set { __minor = value; TriggerPropertyChanged("minor"); } }
        private int __revision;
        public virtual int revision { get { return __revision; } set { __revision = value; TriggerPropertyChanged("revision"); } }

        public override void ReadComplex(Serializer aSerializer)
        {
            // Reading build first matches WriteComplex; a peer that sent major first would have
            // its major value land in build.
            build = aSerializer.ReadInt32("build");
            major = aSerializer.ReadInt32("major");
            minor = aSerializer.ReadInt32("minor");
            revision = aSerializer.ReadInt32("revision");
        }

        public override void WriteComplex(Serializer aSerializer)
        {
            aSerializer.WriteInt32("build", build);
            aSerializer.WriteInt32("major", major);
            aSerializer.WriteInt32("minor", minor);
            aSerializer.WriteInt32("revision", revision);
        }
    }
}
